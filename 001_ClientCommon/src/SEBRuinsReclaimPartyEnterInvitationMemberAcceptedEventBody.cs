/*
 * Server event body identifying one party invitation member by Guid, written and read after the
 * base fields.
 */
using System;

namespace ClientCommon
{
	public class SEBRuinsReclaimPartyEnterInvitationMemberAcceptedEventBody : SEBServerEventBody
	{
		public Guid memberId;

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(memberId);
		}

		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			memberId = reader.ReadGuid();
		}
	}
}
