/*
 * Carries the starting teams and three arrays of monster instances. Teams are read as plain packet
 * data, while the three monster arrays go through ReadPDMonsterInstances with their element types.
 * Reading follows the write order: teams, regular, middle-boss, then boss instances.
 */
namespace ClientCommon
{
    public class SEBGuildArmageddonStartedEventBody : SEBServerEventBody
    {
        public PDGuildArmageddonTeam[] teams;
        public PDGuildArmageddonMonsterInstance[] monsterInsts;
        public PDGuildArmageddonMiddleBossMonsterInstance[] middleBossMonsterInsts;
        public PDGuildArmageddonBossMonsterInstance[] bossMonsterInsts;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);

            writer.Write(this.teams);
            writer.Write(this.monsterInsts);
            writer.Write(this.middleBossMonsterInsts);
            writer.Write(this.bossMonsterInsts);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);

            this.teams = reader.ReadPDPacketDatas<PDGuildArmageddonTeam>();
            this.monsterInsts = reader.ReadPDMonsterInstances<PDGuildArmageddonMonsterInstance>();
            this.middleBossMonsterInsts = reader.ReadPDMonsterInstances<PDGuildArmageddonMiddleBossMonsterInstance>();
            // Each boss element carries a teamId after its base monster-instance fields, as
            // PDGuildArmageddonBossMonsterInstance defines.
            this.bossMonsterInsts = reader.ReadPDMonsterInstances<PDGuildArmageddonBossMonsterInstance>();
        }
    }
}
