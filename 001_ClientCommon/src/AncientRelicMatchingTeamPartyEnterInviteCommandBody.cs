/*
 * Carries one boolean, isTeamCreation, in a command body; Serialize writes it after the base
 * fields and Deserialize reads it back at the same position.
 */
namespace ClientCommon {
	public class AncientRelicMatchingTeamPartyEnterInviteCommandBody : CommandBody {
		// Members
		public bool isTeamCreation;

		// Constructor
		public AncientRelicMatchingTeamPartyEnterInviteCommandBody() {
		}

		// Methods
		public override void Serialize(PacketWriter writer) {
			base.Serialize(writer);
			writer.Write(isTeamCreation);
		}

		public override void Deserialize(PacketReader reader) {
			base.Deserialize(reader);
			isTeamCreation = reader.ReadBoolean();
		}
	}
}
