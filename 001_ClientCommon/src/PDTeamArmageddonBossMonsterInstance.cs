/*
 * Monster instance subtype that reports MonsterInstanceType.TeamArmageddonBossMonster and appends
 * a team id after the base monster instance fields.
 */
namespace ClientCommon
{
    public class PDTeamArmageddonBossMonsterInstance : PDMonsterInstance
    {
        public int teamId;

        public override MonsterInstanceType type
        {
            get
            {
                return MonsterInstanceType.TeamArmageddonBossMonster;
            }
        }

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);

            writer.Write(this.teamId);
        }

        /// <summary>
        /// The team id is read only after the base fields, matching Serialize.
        /// </summary>
        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);

            this.teamId = reader.ReadInt32();
        }
    }
}
