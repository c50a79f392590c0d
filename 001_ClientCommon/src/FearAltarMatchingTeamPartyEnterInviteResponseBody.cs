/*
 * Response body holding an invitation member array followed by remainingTime, both after the base
 * data.
 */
namespace ClientCommon
{
	public class FearAltarMatchingTeamPartyEnterInviteResponseBody : ResponseBody
	{
		public PDDungeonMatchingTeamPartyEnterInvitationMember[] members;

		public float remainingTime;

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(this.members);
			writer.Write(this.remainingTime);
		}

		/// <summary>
		/// The array comes before the float here, so Serialize must keep that same order.
		/// </summary>
		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			this.members = reader.ReadPDPacketDatas<PDDungeonMatchingTeamPartyEnterInvitationMember>();
			this.remainingTime = reader.ReadSingle();
		}
	}
}
