/*
 * Carries a server event body with one cancellation reason. The reason is written after the base
 * fields with WriteEnumInt and read back with the matching ReadEnumInt call for the same enum
 * type.
 */
namespace ClientCommon {
    using ClientCommon;

    public class SEBAnkouTombPartyEnterInvitationCanceledEventBody : SEBServerEventBody {

        public DungeonPartyEnterInvitationCancelType cancelType;

        public override void Serialize(PacketWriter writer) {
            base.Serialize(writer);

            writer.WriteEnumInt<DungeonPartyEnterInvitationCancelType>(this.cancelType);
        }

        public override void Deserialize(PacketReader reader) {
            base.Deserialize(reader);

            this.cancelType = reader.ReadEnumInt<DungeonPartyEnterInvitationCancelType>();
        }
    }

}
