/*
 * Carries a server event body with one matching team cancellation reason. It is written after the
 * base fields with WriteEnumInt and read back with ReadEnumInt for the same enum type.
 */
namespace ClientCommon {
    using ClientCommon;

    public class SEBFearAltarMatchingTeamPartyEnterInvitationCanceledEventBody : SEBServerEventBody {

        public DungeonMatchingTeamPartyEnterInvitationCancelType cancelType;

        public override void Serialize(PacketWriter writer) {
            base.Serialize(writer);

            writer.WriteEnumInt<DungeonMatchingTeamPartyEnterInvitationCancelType>(this.cancelType);
        }

        public override void Deserialize(PacketReader reader) {
            base.Deserialize(reader);

            this.cancelType = reader.ReadEnumInt<DungeonMatchingTeamPartyEnterInvitationCancelType>();
        }
    }

}
