/*
 * Server event body carrying the Guid of one member who accepted a secret chamber matching team
 * party enter invitation, written after the base data.
 */
using System;

namespace ClientCommon
{
	public class SEBSecretChamberMatchingTeamPartyEnterInvitationMemberAcceptedEventBody : SEBServerEventBody
	{
		public System.Guid memberId;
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
