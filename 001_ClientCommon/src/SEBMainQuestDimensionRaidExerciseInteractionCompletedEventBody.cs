/*
 * Server event body carrying one int, the main quest progress count, written and read after the
 * base fields.
 */
namespace ClientCommon
{
	public class SEBMainQuestDimensionRaidExerciseInteractionCompletedEventBody : SEBServerEventBody
	{
		public int mainQuestProgressCount;

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(mainQuestProgressCount);
		}

		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			mainQuestProgressCount = reader.ReadInt32();
		}
	}
}
