/*
 * Same shape as the ancient relic invite response but with PDDungeonPartyEnterInvitationMember
 * entries: the member array is written first, then the remainingTime float, and both are read back
 * in that order.
 */
namespace ClientCommon {
	public class TradeShipPartyEnterInviteResponseBody : ResponseBody {
		// Members
		public PDDungeonPartyEnterInvitationMember[] members;
		public float remainingTime;

		// Constructor
		public TradeShipPartyEnterInviteResponseBody() {
		}

		// Methods
		public override void Serialize(PacketWriter writer) {
			base.Serialize(writer);
			writer.Write(members);
			writer.Write(remainingTime);
		}

		public override void Deserialize(PacketReader reader) {
			base.Deserialize(reader);
			members = reader.ReadPDPacketDatas<PDDungeonPartyEnterInvitationMember>();
			remainingTime = reader.ReadSingle();
		}
	}
}
