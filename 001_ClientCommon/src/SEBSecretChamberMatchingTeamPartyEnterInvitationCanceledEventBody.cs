/*
 * Server event body carrying one invitation cancel type.
 */
namespace ClientCommon
{
    public class SEBSecretChamberMatchingTeamPartyEnterInvitationCanceledEventBody : SEBServerEventBody
    {
        public DungeonMatchingTeamPartyEnterInvitationCancelType cancelType;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);
            // Written with WriteEnumInt. The ReadEnumInt call in Deserialize must name the same
            // enum type and read from the same position after the base data.
            writer.WriteEnumInt<DungeonMatchingTeamPartyEnterInvitationCancelType>(this.cancelType);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);
            this.cancelType = reader.ReadEnumInt<DungeonMatchingTeamPartyEnterInvitationCancelType>();
        }
    }
}
