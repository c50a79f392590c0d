/*
 * Carries a server event body with one failure reason. The reason goes after the base fields
 * through the paired WriteEnumInt and ReadEnumInt calls for the same enum type.
 */
namespace ClientCommon {
    using ClientCommon;

    public class SEBAnkouTombPartyEnterInvitationFailEventBody : SEBServerEventBody {

        public DungeonPartyEnterInvitationFailType failType;

        public override void Serialize(PacketWriter writer) {
            base.Serialize(writer);

            writer.WriteEnumInt<DungeonPartyEnterInvitationFailType>(this.failType);
        }

        public override void Deserialize(PacketReader reader) {
            base.Deserialize(reader);

            this.failType = reader.ReadEnumInt<DungeonPartyEnterInvitationFailType>();
        }
    }

}
