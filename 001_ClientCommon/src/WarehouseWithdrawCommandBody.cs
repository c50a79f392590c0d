/*
 * Command body sending an int array, warehouseSlotIndices, written after the base fields and read
 * back with ReadInts.
 */
namespace ClientCommon {
	public class WarehouseWithdrawCommandBody : CommandBody {
		// Members
		public int[] warehouseSlotIndices;

		// Constructor
		public WarehouseWithdrawCommandBody() {
		}

		// Methods
		public override void Serialize(PacketWriter writer) {
			base.Serialize(writer);
			writer.Write(warehouseSlotIndices);
		}

		public override void Deserialize(PacketReader reader) {
			base.Deserialize(reader);
			warehouseSlotIndices = reader.ReadInts();
		}
	}
}
