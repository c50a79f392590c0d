/*
 * Response body that returns one full main gear record and the changed inventory slots, serialized
 * after the base response fields in a fixed order.
 */
using ProtocolDotNet;

namespace ClientCommon
{
	public class ExchangeProductCancelResponseBody : ResponseBody
	{
		public PDFullHeroMainGear heroMainGear;
		public PDInventorySlot[] changedInventorySlots;

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);

			writer.Write(heroMainGear);
			writer.Write(changedInventorySlots);
		}
		
		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);

			// A single object goes through ReadPDPacketData, while the slot array below goes
			// through ReadPDPacketDatas.
			heroMainGear = reader.ReadPDPacketData<PDFullHeroMainGear>();
			changedInventorySlots = reader.ReadPDPacketDatas<PDInventorySlot>();
		}
	}
}
