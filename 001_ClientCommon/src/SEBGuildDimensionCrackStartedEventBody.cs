/*
 * Server event body that carries three arrays: teams, regular monster instances and boss monster
 * instances. They are serialized in that order after the base fields.
 */
namespace ClientCommon
{
    public class SEBGuildDimensionCrackStartedEventBody
        : SEBServerEventBody
    {
        public PDGuildDimensionCrackTeam[] teams;
        public PDGuildDimensionCrackMonsterInstance[] monsterInsts;
        public PDGuildDimensionCrackBossMonsterInstance[] bossMonsterInsts;


        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);

            writer.Write(teams);
            writer.Write(monsterInsts);
            writer.Write(bossMonsterInsts);
        }


        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);

            // Teams use the plain packet data array reader, while both monster arrays use the
            // monster instance reader with their own concrete types; reordering these reads would
            // misread the stream.
            teams = reader.ReadPDPacketDatas<PDGuildDimensionCrackTeam>();
            monsterInsts = reader.ReadPDMonsterInstances<PDGuildDimensionCrackMonsterInstance>();
            bossMonsterInsts = reader.ReadPDMonsterInstances<PDGuildDimensionCrackBossMonsterInstance>();
        }
    }
}
