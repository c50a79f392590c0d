/*
 * Server event body carrying the Guid of an exiting team member. It is written after the base data
 * and read back with ReadGuid in that order.
 */
using System;

namespace ClientCommon
{
    public class SEBSoulCoveterMatchingTeamMemberExitEventBody : SEBServerEventBody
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
