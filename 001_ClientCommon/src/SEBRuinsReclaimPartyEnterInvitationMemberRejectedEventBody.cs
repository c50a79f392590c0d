/*
 * Server event body that sends a single member Guid, serialized right after the base event body's
 * data.
 */
using System;
using ProtocolDotNet;

namespace ClientCommon
{
	public class SEBRuinsReclaimPartyEnterInvitationMemberRejectedEventBody : SEBServerEventBody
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
