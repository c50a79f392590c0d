/*
 * Carries the Guid of a member who rejected a party enter invitation. Deserialize reads it back
 * from where Serialize wrote it, after the base fields.
 */
using System;

namespace ClientCommon
{
	public class SEBCursedDockMatchingTeamPartyEnterInvitationMemberRejectedEventBody : SEBServerEventBody
	{
		public Guid memberId = default(Guid);

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(this.memberId);
		}

		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			this.memberId = reader.ReadGuid();
		}
	}
}
