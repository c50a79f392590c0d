/*
 * Command body sending an inventorySlotIndex and a count, both ints, written and read in that
 * order after the base fields; swapping them would silently exchange the values.
 */
namespace ClientCommon {
	public class WarehouseSingleDepositCommandBody : CommandBody {
		// Members
		public int inventorySlotIndex;
		public int count;

		// Constructor
		public WarehouseSingleDepositCommandBody() {
		}

		// Methods
		public override void Serialize(PacketWriter writer) {
			base.Serialize(writer);
			writer.Write(inventorySlotIndex);
			writer.Write(count);
		}

		public override void Deserialize(PacketReader reader) {
			base.Deserialize(reader);
			inventorySlotIndex = reader.ReadInt32();
			count = reader.ReadInt32();
		}
	}
}
