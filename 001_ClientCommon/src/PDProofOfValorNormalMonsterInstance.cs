/*
 * Extends the base monster instance packet with one extra integer, realLevel, for the trial's
 * normal monsters. Serialize and Deserialize each run the base step first and then handle
 * realLevel, so both ends see the same field order.
 */
namespace ClientCommon
{
    #region 용사의 시련 전용 몬스터 인스턴스

    /// <summary>
    /// 용사의 시련 일반 몬스터 인스턴스
    /// </summary>
    public class PDProofOfValorNormalMonsterInstance : PDMonsterInstance
    {
        public override MonsterInstanceType type { get { return MonsterInstanceType.ProofOfValorNormalMonster; } }

        public int realLevel;                   // 진짜 레벨

        #region Serialize / Deserialize

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);

            writer.Write(this.realLevel);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);

            // Read last because Serialize writes it last, after every base field.
            this.realLevel = reader.ReadInt32();
        }

        #endregion Serialize / Deserialize
    }
    #endregion

}
