/*
 * Command body carrying one int, targetFloor, after the base CommandBody data.
 */
namespace ClientCommon
{
	public class ContinentExitForArtifactRoomManualSweepEnterCommandBody : CommandBody
	{
		public int targetFloor;

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(this.targetFloor);
		}

		/// <summary>
		/// Reads targetFloor after the base data, matching Serialize.
		/// </summary>
		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			this.targetFloor = reader.ReadInt32();
		}
	}
}
