/*
 * Carries a party-entry invitation reply as an array of invitation members, then a float remaining
 * time. Deserialize reads them back in the same order Serialize writes them.
 */
namespace ClientCommon
{
	public class AnkouTombPartyEnterInviteResponseBody : ResponseBody
	{
		public PDDungeonPartyEnterInvitationMember[] members;
		public float remainingTime;

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(members);
			writer.Write(remainingTime);
		}

		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			members = reader.ReadPDPacketDatas<PDDungeonPartyEnterInvitationMember>();
			remainingTime = reader.ReadSingle();
		}
	}
}
