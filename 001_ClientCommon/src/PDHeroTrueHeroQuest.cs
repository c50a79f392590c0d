/*
 * A packet-data record holding an instance Guid, a step number, an accepted date and a completion
 * flag, written after the base PDPacketData fields.
 */
using ClientCommon;
using System;

namespace ClientCommon {
    public class PDHeroTrueHeroQuest : PDPacketData {
        public Guid instanceId;
        public int stepNo;
        public DateTime acceptedDate;
        public bool completed;

        public override void Serialize(PacketWriter writer) {
            base.Serialize(writer);

            writer.Write(instanceId);
            writer.Write(stepNo);
            writer.Write(acceptedDate);
            writer.Write(completed);
        }

        public override void Deserialize(PacketReader reader) {
            base.Deserialize(reader);

            // Reads in exactly the Serialize order (Guid, int, DateTime, bool), because a mismatch
            // would shift every later field.
            instanceId = reader.ReadGuid();
            stepNo = reader.ReadInt32();
            acceptedDate = reader.ReadDateTime();
            completed = reader.ReadBoolean();
        }
    }
}
