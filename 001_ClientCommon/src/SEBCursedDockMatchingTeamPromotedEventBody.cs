/*
 * An event body naming a team and its master with two Guids, the master's name and a nation id,
 * appended after the base event fields.
 */
using System;
using ClientCommon;

namespace ClientCommon {
    public class SEBCursedDockMatchingTeamPromotedEventBody : SEBServerEventBody {
        public Guid teamId;
        public Guid masterId;
        public string masterName;
        public int masterNationId;

        public override void Serialize(PacketWriter writer) {
            base.Serialize(writer);

            writer.Write(teamId);
            writer.Write(masterId);
            writer.Write(masterName);
            writer.Write(masterNationId);
        }

        public override void Deserialize(PacketReader reader) {
            base.Deserialize(reader);

            // Both Guids come first, team before master. Swapping them would not fail, but it
            // would silently exchange the two ids.
            teamId = reader.ReadGuid();
            masterId = reader.ReadGuid();
            masterName = reader.ReadString();
            masterNationId = reader.ReadInt32();
        }
    }
}
