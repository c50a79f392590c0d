/*
 * Server event body holding the Guid of a removed invitation member. Deserialize reads it after
 * the base data, mirroring Serialize's write order.
 */
using System;

namespace ClientCommon
{
    public class SEBFearAltarMatchingTeamPartyEnterInvitationMemberRemovedEventBody : SEBServerEventBody
    {
        public Guid memberId;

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
