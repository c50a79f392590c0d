/*
 * An event body with a single 32-bit winCount, appended after the base event fields and read back
 * with ReadInt32.
 */
using ClientCommon;

namespace ClientCommon {
    public class SEBGuildDimensionCrackGuildWinEventBody : SEBServerEventBody {
        public int winCount;

        public override void Serialize(PacketWriter writer) {
            base.Serialize(writer);

            writer.Write(winCount);
        }

        public override void Deserialize(PacketReader reader) {
            base.Deserialize(reader);

            winCount = reader.ReadInt32();
        }
    }
}
