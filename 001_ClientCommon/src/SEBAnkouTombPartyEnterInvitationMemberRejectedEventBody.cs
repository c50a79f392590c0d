/*
 * Server event body naming, by Guid, the member who rejected a party enter invitation. It adds
 * only that id after the base event fields.
 */
using System;

namespace ClientCommon
{
	public class SEBAnkouTombPartyEnterInvitationMemberRejectedEventBody : SEBServerEventBody
	{
		public Guid memberId;

		#region implemented abstract members of SEBServerEventBody

		public override void Serialize (PacketWriter writer)
		{
			base.Serialize (writer);
			writer.Write (this.memberId);
		}

		public override void Deserialize (PacketReader reader)
		{
			base.Deserialize (reader);
			this.memberId = reader.ReadGuid ();
		}

		#endregion
	}
}
