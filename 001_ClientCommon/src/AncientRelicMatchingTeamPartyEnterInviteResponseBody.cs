/*
 * Response body holding an array of invitation members plus a remainingTime float, both written
 * after the inherited base fields.
 */
namespace ClientCommon {
	public class AncientRelicMatchingTeamPartyEnterInviteResponseBody : ResponseBody {
		// Members
		public PDDungeonMatchingTeamPartyEnterInvitationMember[] members;
		public float remainingTime;

		// Constructor
		public AncientRelicMatchingTeamPartyEnterInviteResponseBody() {
		}

		// Methods
		public override void Serialize(PacketWriter writer) {
			base.Serialize(writer);
			writer.Write(members);
			writer.Write(remainingTime);
		}

		public override void Deserialize(PacketReader reader) {
			base.Deserialize(reader);
			// Read order must mirror Serialize: the member array first, then the single, or
			// remainingTime would be read from the wrong bytes.
			members = reader.ReadPDPacketDatas<PDDungeonMatchingTeamPartyEnterInvitationMember>();
			remainingTime = reader.ReadSingle();
		}
	}
}
