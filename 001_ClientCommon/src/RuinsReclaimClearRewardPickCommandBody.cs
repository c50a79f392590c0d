/*
 * Command body carrying one int, pickTurn, written after the base fields and read back with
 * ReadInt32 in the same position.
 */
namespace ClientCommon {
	public class RuinsReclaimClearRewardPickCommandBody : CommandBody {
		// Members
		public int pickTurn;

		// Constructor
		public RuinsReclaimClearRewardPickCommandBody() {
		}

		// Methods
		public override void Serialize(PacketWriter writer) {
			base.Serialize(writer);
			writer.Write(pickTurn);
		}

		public override void Deserialize(PacketReader reader) {
			base.Deserialize(reader);
			pickTurn = reader.ReadInt32();
		}
	}
}
