/*
 * Packet data holding an int step and an array of step records. Both are serialized after the base
 * data and read back in the same order.
 */
namespace ClientCommon
{
	public class PDHeroDimensionRaidQuest : PDPacketData
	{
		public int step;
		public PDHeroDimensionRaidQuestStep[] steps;

		#region implemented abstract members of PDPacketData

		public override void Serialize (PacketWriter writer)
		{
			base.Serialize (writer);
			writer.Write (this.step);
			writer.Write (this.steps);
		}

		public override void Deserialize (PacketReader reader)
		{
			base.Deserialize (reader);
			this.step = reader.ReadInt32 ();
			this.steps = reader.ReadPDPacketDatas<PDHeroDimensionRaidQuestStep> ();
		}

		#endregion
	}
}
