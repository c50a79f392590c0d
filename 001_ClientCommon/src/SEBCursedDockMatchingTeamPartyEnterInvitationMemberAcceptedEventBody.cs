/*
 * Server event body that carries one member Guid after the base event fields. Deserialize reads it
 * from the same position Serialize writes it to.
 */
using System;
using ProtocolDotNet;

namespace ClientCommon
{
    public class SEBCursedDockMatchingTeamPartyEnterInvitationMemberAcceptedEventBody : SEBServerEventBody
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
