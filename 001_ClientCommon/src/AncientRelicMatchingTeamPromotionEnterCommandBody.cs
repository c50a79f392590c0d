/*
 * Sends a single Guid, teamId, in a command body; Deserialize reads it with ReadGuid at the same
 * position Serialize wrote it, after the base fields.
 */
namespace ClientCommon {
	public class AncientRelicMatchingTeamPromotionEnterCommandBody : CommandBody {
		// Members
		public System.Guid teamId;

		// Constructor
		public AncientRelicMatchingTeamPromotionEnterCommandBody() {
		}

		// Methods
		public override void Serialize(PacketWriter writer) {
			base.Serialize(writer);
			writer.Write(teamId);
		}

		public override void Deserialize(PacketReader reader) {
			base.Deserialize(reader);
			teamId = reader.ReadGuid();
		}
	}
}
