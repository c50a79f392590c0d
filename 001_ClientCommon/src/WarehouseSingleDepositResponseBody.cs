/*
 * Returns one changed inventory slot and an array of changed warehouse slots; Deserialize uses
 * ReadPDPacketData for the single slot and ReadPDPacketDatas for the array, in Serialize's order.
 */
namespace ClientCommon {
	public class WarehouseSingleDepositResponseBody : ResponseBody {
		// Members
		public PDInventorySlot changedInventorySlot;
		public PDWarehouseSlot[] changedWarehouseSlots;

		// Constructor
		public WarehouseSingleDepositResponseBody() {
		}

		// Methods
		public override void Serialize(PacketWriter writer) {
			base.Serialize(writer);
			writer.Write(changedInventorySlot);
			writer.Write(changedWarehouseSlots);
		}

		public override void Deserialize(PacketReader reader) {
			base.Deserialize(reader);
			changedInventorySlot = reader.ReadPDPacketData<PDInventorySlot>();
			changedWarehouseSlots = reader.ReadPDPacketDatas<PDWarehouseSlot>();
		}
	}
}
