/*
 * An event body with a status code sent as a plain int and a remaining wait time sent as a 32-bit
 * float.
 */
using ClientCommon;

namespace ClientCommon {
    public class SEBSoulCoveterMatchingTeamStatusChangedEventBody : SEBServerEventBody {
        public int matchingStatus;
        public float enterWaitingRemainingTime;

        public override void Serialize(PacketWriter writer) {
            base.Serialize(writer);

            writer.Write(matchingStatus);
            writer.Write(enterWaitingRemainingTime);
        }

        public override void Deserialize(PacketReader reader) {
            base.Deserialize(reader);

            matchingStatus = reader.ReadInt32();
            // ReadSingle matches the float overload used by Serialize, so an int read here would
            // misinterpret those bytes.
            enterWaitingRemainingTime = reader.ReadSingle();
        }
    }
}
