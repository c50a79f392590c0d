/*
 * Server event body carrying a team id and the int array of cells a team dimension crack boss
 * skill targets, written after the base data.
 */
namespace ClientCommon
{
	public class SEBTeamDimensionCrackBossMonsterSkillCastEventBody : SEBServerEventBody
	{
		public int teamId;
		public int[] targetCells;
		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);			
			writer.Write(this.teamId);
			writer.Write(this.targetCells);
		}

		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);			
			this.teamId = reader.ReadInt32();
			// ReadInts reads back the whole int array that writer.Write produced for targetCells,
			// right after the team id.
			this.targetCells = reader.ReadInts();
		}

	}
}
