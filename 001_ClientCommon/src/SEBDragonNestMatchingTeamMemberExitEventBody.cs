/*
 * Carries only the Guid of the member who left. It is written after the base event data and read
 * back with ReadGuid.
 */
using System;

namespace ClientCommon
{
    public class SEBDragonNestMatchingTeamMemberExitEventBody : SEBServerEventBody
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
