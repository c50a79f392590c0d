/*
 * Writes and reads a matching-team party enter invitation: the base body fields go first, then the
 * invited member array, then the remaining time as a float.
 */
namespace ClientCommon
{
	public class SEBAncientRelicMatchingTeamPartyEnterInvitedEventBody : SEBServerEventBody
	{
		public PDDungeonMatchingTeamPartyEnterInvitationMember[] members = default(PDDungeonMatchingTeamPartyEnterInvitationMember[]);
		public float remainingTime = default(float);

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(this.members);
			writer.Write(this.remainingTime);
		}

		/// <summary>
		/// Must read in the same order that Serialize writes, or every later field shifts.
		/// </summary>
		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			this.members = reader.ReadPDPacketDatas<PDDungeonMatchingTeamPartyEnterInvitationMember>();
			this.remainingTime = reader.ReadSingle();
		}
	}
}
