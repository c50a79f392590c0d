/*
 * Carries one cart instance after the base event body. Reading it uses the cart-specific reader.
 */
namespace ClientCommon {
	public class SEBCartInterestAreaEnterEventBody : SEBServerEventBody {
		public PDCartInstance cartInst;

		public override void Serialize(PacketWriter writer) {
			base.Serialize(writer);
			writer.Write(cartInst);
		}

		public override void Deserialize(PacketReader reader) {
			base.Deserialize(reader);
			cartInst = reader.ReadPDCartInstance();
		}
	}
}
