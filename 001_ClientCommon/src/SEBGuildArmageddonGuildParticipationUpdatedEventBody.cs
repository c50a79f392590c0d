/*
 * An event body pairing a DateTime with a reward Guid, both written after the base event data.
 */
using System;
using ClientCommon;

namespace ClientCommon {
    public class SEBGuildArmageddonGuildParticipationUpdatedEventBody : SEBServerEventBody {
        public DateTime date;
        public Guid rewardId;

        public override void Serialize(PacketWriter writer) {
            base.Serialize(writer);

            // The date precedes the Guid on the wire, and Deserialize reads them in that same
            // order.
            writer.Write(date);
            writer.Write(rewardId);
        }

        public override void Deserialize(PacketReader reader) {
            base.Deserialize(reader);

            date = reader.ReadDateTime();
            rewardId = reader.ReadGuid();
        }
    }
}
