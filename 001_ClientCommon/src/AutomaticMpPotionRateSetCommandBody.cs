/*
 * Command body carrying one int, mpPotionAutoRate, written after the base fields and read back
 * with ReadInt32 at that same position.
 */
namespace ClientCommon {
	public class AutomaticMpPotionRateSetCommandBody : CommandBody {
		// Members
		public int mpPotionAutoRate;

		// Constructor
		public AutomaticMpPotionRateSetCommandBody() {
		}

		// Methods
		public override void Serialize(PacketWriter writer) {
			base.Serialize(writer);
			writer.Write(mpPotionAutoRate);
		}

		public override void Deserialize(PacketReader reader) {
			base.Deserialize(reader);
			mpPotionAutoRate = reader.ReadInt32();
		}
	}
}
