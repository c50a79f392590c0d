/*
 * An event body carrying one member Guid after the base event fields, with the same layout as the
 * other single-Guid member event body.
 */
using System;
using ClientCommon;

namespace ClientCommon {
    public class SEBFearAltarMatchingTeamMemberExitEventBody : SEBServerEventBody {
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
