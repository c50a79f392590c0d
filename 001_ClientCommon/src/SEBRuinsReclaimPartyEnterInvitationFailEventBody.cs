/*
 * Carries a server event body with one failure reason. It is written after the base fields through
 * WriteEnumInt and read back through ReadEnumInt for the same enum type.
 */
namespace ClientCommon {
    using ClientCommon;

    public class SEBRuinsReclaimPartyEnterInvitationFailEventBody : SEBServerEventBody {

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
