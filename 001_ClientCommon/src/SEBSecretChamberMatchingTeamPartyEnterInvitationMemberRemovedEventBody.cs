/*
 * Server event body carrying the Guid of a member removed from a matching team party enter
 * invitation. The id follows the base event fields.
 */
using System;

namespace ClientCommon
{
	public class SEBSecretChamberMatchingTeamPartyEnterInvitationMemberRemovedEventBody : SEBServerEventBody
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
