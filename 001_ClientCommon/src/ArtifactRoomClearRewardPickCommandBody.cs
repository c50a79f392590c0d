/*
 * Command carrying one int, pickTurn, which is written after the CommandBody fields and read back
 * at that same point.
 */
namespace ClientCommon
{
	public class ArtifactRoomClearRewardPickCommandBody : CommandBody
	{
		public int pickTurn;

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(pickTurn);
		}

		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			pickTurn = reader.ReadInt32();
		}
	}
}
