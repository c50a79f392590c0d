/*
 * Server event carrying one accepted member's Guid. Serialize writes it after the base fields, and
 * Deserialize reads it back at the same position, so the two layouts must stay paired.
 */
namespace ClientCommon
{
    public class SEBAncientRelicMatchingTeamPartyEnterInvitationMemberAcceptedEventBody : SEBServerEventBody
    {
        public System.Guid memberId;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);

            writer.Write(this.memberId);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);

            this.memberId = reader.ReadGuid();
        }
    }
}
