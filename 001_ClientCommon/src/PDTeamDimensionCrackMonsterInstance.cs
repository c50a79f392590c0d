/*
 * A monster instance tagged with the team it belongs to. It adds teamId after the base monster
 * fields on the wire and reports its kind through the type property.
 */
namespace ClientCommon
{
    /// <summary>
    /// 팀 차원의 균열 몬스터 인스턴스.
    /// 변경시 TeamDimensionCrackMonsterInstance.cs도 변경 요망.
    /// </summary>
    public class PDTeamDimensionCrackMonsterInstance : PDMonsterInstance
    {
        public int teamId;

        public override void Serialize(PacketWriter writer) {
            base.Serialize(writer);

            writer.Write(this.teamId);
        }
        public override void Deserialize(PacketReader reader) {
            base.Deserialize(reader);

            this.teamId = reader.ReadInt32();
        }

        public override MonsterInstanceType type { get { return MonsterInstanceType.TeamDimensionCrackMonster; } }
    }
}
