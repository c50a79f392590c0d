/*
 * An event body holding one DungeonMatchingTeamBanishType value. It is sent as an integer through
 * WriteEnumInt and turned back into the enum by ReadEnumInt.
 */
using ClientCommon;

namespace ClientCommon {
    public class SEBFearAltarMatchingTeamBanishedEventBody : SEBServerEventBody {
        public DungeonMatchingTeamBanishType banishType;

        public override void Serialize(PacketWriter writer) {
            base.Serialize(writer);

            writer.WriteEnumInt(banishType);
        }

        public override void Deserialize(PacketReader reader) {
            base.Deserialize(reader);

            banishType = reader.ReadEnumInt<DungeonMatchingTeamBanishType>();
        }
    }
}
