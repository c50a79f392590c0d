/*
 * Adds a team id to the base monster-instance data and writes and reads it after the base fields.
 * The overridden type reports GuildArmageddonBossMonster.
 */
namespace ClientCommon
{
    public class PDGuildArmageddonBossMonsterInstance : PDMonsterInstance
    {
        public int teamId;
        
        public override MonsterInstanceType type
        {
            get { return MonsterInstanceType.GuildArmageddonBossMonster; }
        }

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);

            writer.Write(this.teamId);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);

            this.teamId = reader.ReadInt32();
        }
    }
}
