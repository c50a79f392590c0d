/*
 * Server event body that carries four arrays: the teams and three tiers of monster instances
 * (regular, middle boss and boss). They are serialized after the base event data.
 */
using ProtocolDotNet;

namespace ClientCommon
{
    public class SEBTeamArmageddonStartedEventBody : SEBServerEventBody
    {
        public PDTeamArmageddonTeam[] teams;
        public PDTeamArmageddonMonsterInstance[] monsterInsts;
        public PDTeamArmageddonMiddleBossMonsterInstance[] middleBossMonsterInsts;
        public PDTeamArmageddonBossMonsterInstance[] bossMonsterInsts;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);

            writer.Write(teams);
            writer.Write(monsterInsts);
            writer.Write(middleBossMonsterInsts);
            writer.Write(bossMonsterInsts);
        }
        
        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);

            teams = reader.ReadPDPacketDatas<PDTeamArmageddonTeam>();
            // The monster arrays are written with the same Write call as teams but read through
            // ReadPDMonsterInstances instead of ReadPDPacketDatas. All four reads must stay in the
            // order they were written.
            monsterInsts = reader.ReadPDMonsterInstances<PDTeamArmageddonMonsterInstance>();
            middleBossMonsterInsts = reader.ReadPDMonsterInstances<PDTeamArmageddonMiddleBossMonsterInstance>();
            bossMonsterInsts = reader.ReadPDMonsterInstances<PDTeamArmageddonBossMonsterInstance>();
        }
    }
}
