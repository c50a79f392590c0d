/*
 * Boss skill-cast event body carrying a team id and an int array of target cells.
 */
namespace ClientCommon
{
	public class SEBGuildDimensionCrackBossMonsterSkillCastEventBody : SEBServerEventBody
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
			// ReadInts is the counterpart of writing the int array.
			this.targetCells = reader.ReadInts();
		}
	}
}
