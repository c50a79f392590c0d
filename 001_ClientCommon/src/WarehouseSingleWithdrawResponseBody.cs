/*
 * Response body carrying changed inventory slots and one changed warehouse slot, after the base
 * data.
 */
namespace ClientCommon
{
	public class WarehouseSingleWithdrawResponseBody : ResponseBody
	{
		public PDInventorySlot[] changedInventorySlots;

		public PDWarehouseSlot changedWarehouseSlot;

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(this.changedInventorySlots);
			writer.Write(this.changedWarehouseSlot);
		}

		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			this.changedInventorySlots = reader.ReadPDPacketDatas<PDInventorySlot>();
			// The warehouse slot is a single item, so it is read with ReadPDPacketData rather than
			// the array reader.
			this.changedWarehouseSlot = reader.ReadPDPacketData<PDWarehouseSlot>();
		}
	}
}
