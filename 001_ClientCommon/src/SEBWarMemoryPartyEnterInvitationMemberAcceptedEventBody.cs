/*
 * Server event body that carries one member Guid, appended after the base event fields and read
 * back from the same position.
 */
using System;
using ProtocolDotNet;

namespace ClientCommon
{
    public class SEBWarMemoryPartyEnterInvitationMemberAcceptedEventBody : SEBServerEventBody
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
