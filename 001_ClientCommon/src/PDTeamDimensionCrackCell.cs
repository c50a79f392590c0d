namespace ClientCommon
{
    /// <summary>
    /// 팀 차원 균열 셀.
    /// </summary>
    public class PDTeamDimensionCrackCell : PDPacketData
    {
        /// <summary>
        /// 팀 아이디.
        /// </summary>
        public int teamId;

        /// <summary>
        /// 네비게이션 셀 번호.
        /// </summary>
        public int no;

        /// <summary>
        /// 보스 몬스터 스킬 시전 중인지 여부.
        /// </summary>
        public bool isBossMonsterSkillCasting;

        /// <summary>
        /// 보스 몬스터 스킬 명중 예상 남은 시간.
        /// </summary>
        public float bossMonsterSkillHitRemainingTime;

        // 팀 차원 균열 셀
        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);
            writer.Write(teamId);
            writer.Write(no);
            // The bool takes one byte and the float four, so the fields after base total 13 bytes
            // (4 + 4 + 1 + 4). This must match the ReadBoolean and ReadSingle pair in Deserialize.
            writer.Write(isBossMonsterSkillCasting);
            writer.Write(bossMonsterSkillHitRemainingTime);
        }

        // 팀 차원 균열 셀
        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);
            teamId = reader.ReadInt32();
            no = reader.ReadInt32();
            isBossMonsterSkillCasting = reader.ReadBoolean();
            bossMonsterSkillHitRemainingTime = reader.ReadSingle();
        }
    }
}
