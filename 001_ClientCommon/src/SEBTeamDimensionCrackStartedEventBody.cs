/*
 * Dimension crack start event body holding arrays of teams, monster instances and boss monster
 * instances, written and read in that order after the base fields.
 */
namespace ClientCommon
{
	public class SEBTeamDimensionCrackStartedEventBody : SEBServerEventBody
	{
		public PDTeamDimensionCrackTeam[] teams;
		public PDTeamDimensionCrackMonsterInstance[] monsterInsts;
		public PDTeamDimensionCrackBossMonsterInstance[] bossMonsterInsts;
		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(this.teams);
			writer.Write(this.monsterInsts);
			writer.Write(this.bossMonsterInsts);
		}
		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			this.teams = reader.ReadPDPacketDatas<PDTeamDimensionCrackTeam>();
			// Both monster arrays use ReadPDMonsterInstances rather than ReadPDPacketDatas; keep
			// each field's reader paired with its write.
			this.monsterInsts = reader.ReadPDMonsterInstances<PDTeamDimensionCrackMonsterInstance>();
			this.bossMonsterInsts = reader.ReadPDMonsterInstances<PDTeamDimensionCrackBossMonsterInstance>();
		}
	}
}
