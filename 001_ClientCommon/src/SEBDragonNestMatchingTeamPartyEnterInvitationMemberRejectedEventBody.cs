/*
 * An event body carrying a single member Guid, written after the base event fields and read back
 * with ReadGuid.
 */
using System;
using ClientCommon;

namespace ClientCommon {
    public class SEBDragonNestMatchingTeamPartyEnterInvitationMemberRejectedEventBody : SEBServerEventBody {
        public Guid memberId;

        public override void Serialize(PacketWriter writer) {
            base.Serialize(writer);

            writer.Write(memberId);
        }

        public override void Deserialize(PacketReader reader) {
            base.Deserialize(reader);

            memberId = reader.ReadGuid();
        }
    }
}
