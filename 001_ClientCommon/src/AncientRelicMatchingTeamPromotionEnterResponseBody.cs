/*
 * Response body carrying a master Guid, an int matchingStatus, a float waiting time and a member
 * array, written and read in that fixed order after the base fields.
 */
namespace ClientCommon {
	public class AncientRelicMatchingTeamPromotionEnterResponseBody : ResponseBody {
		// Members
		public System.Guid masterId;
		public int matchingStatus;
		public float enterWaitingRemainingTime;
		public PDDungeonMatchingTeamMember[] members;

		// Constructor
		public AncientRelicMatchingTeamPromotionEnterResponseBody() {
		}

		// Methods
		public override void Serialize(PacketWriter writer) {
			base.Serialize(writer);
			writer.Write(masterId);
			writer.Write(matchingStatus);
			writer.Write(enterWaitingRemainingTime);
			writer.Write(members);
		}

		public override void Deserialize(PacketReader reader) {
			base.Deserialize(reader);
			masterId = reader.ReadGuid();
			matchingStatus = reader.ReadInt32();
			enterWaitingRemainingTime = reader.ReadSingle();
			// The member array is last on the wire, so a field added before it needs matching
			// changes in both Serialize and Deserialize.
			members = reader.ReadPDPacketDatas<PDDungeonMatchingTeamMember>();
		}
	}
}
