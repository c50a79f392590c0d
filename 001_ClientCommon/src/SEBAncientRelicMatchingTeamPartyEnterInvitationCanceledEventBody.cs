/*
 * Carries the cancel type for a cancelled invitation. The enum goes out through WriteEnumInt and
 * must come back through ReadEnumInt with the same enum type, so the written value maps back to
 * the same member.
 */
namespace ClientCommon
{
    public class SEBAncientRelicMatchingTeamPartyEnterInvitationCanceledEventBody : SEBServerEventBody
    {
        public DungeonMatchingTeamPartyEnterInvitationCancelType cancelType;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);

            writer.WriteEnumInt(this.cancelType);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);

            this.cancelType = reader.ReadEnumInt<DungeonMatchingTeamPartyEnterInvitationCancelType>();
        }
    }
}
