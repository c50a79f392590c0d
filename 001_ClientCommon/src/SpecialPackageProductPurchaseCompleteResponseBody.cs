/*
 * Response body returning one int, buyCount, written after the base fields and read with ReadInt32
 * at the matching position.
 */
namespace ClientCommon {
	public class SpecialPackageProductPurchaseCompleteResponseBody : ResponseBody {
		// Members
		public int buyCount;

		// Constructor
		public SpecialPackageProductPurchaseCompleteResponseBody() {
		}

		// Methods
		public override void Serialize(PacketWriter writer) {
			base.Serialize(writer);
			writer.Write(buyCount);
		}

		public override void Deserialize(PacketReader reader) {
			base.Deserialize(reader);
			buyCount = reader.ReadInt32();
		}
	}
}
