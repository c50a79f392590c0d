/*
 * Party-enter invitation event body: an invited member array, then a float remaining time.
 */
namespace ClientCommon
{
	public class SEBWarMemoryPartyEnterInvitedEventBody : SEBServerEventBody
	{
		public PDDungeonPartyEnterInvitationMember[] members;
		public float remainingTime;
		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(this.members);
			writer.Write(this.remainingTime);
		}
		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			this.members = reader.ReadPDPacketDatas<PDDungeonPartyEnterInvitationMember>();
			// remainingTime follows the member array, so it is read only after the whole array.
			this.remainingTime = reader.ReadSingle();
		}
	}
}
