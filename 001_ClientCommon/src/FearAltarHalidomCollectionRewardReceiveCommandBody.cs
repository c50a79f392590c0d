/*
 * Command carrying one int, rewardNo, which is appended after the CommandBody fields and read back
 * at the same point.
 */
namespace ClientCommon
{
	public class FearAltarHalidomCollectionRewardReceiveCommandBody : CommandBody
	{
		public int rewardNo;

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(rewardNo);
		}

		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			rewardNo = reader.ReadInt32();
		}
	}
}
