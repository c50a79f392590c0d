/*
 * Server event body carrying one team member record. It is written after the base body data and
 * read back as a PDDungeonMatchingTeamMember in the same order.
 */
namespace ClientCommon
{
    public class SEBAncientRelicMatchingTeamMemberEnterEventBody : SEBServerEventBody
    {
        public PDDungeonMatchingTeamMember member;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);
            writer.Write(this.member);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);
            this.member = reader.ReadPDPacketData<PDDungeonMatchingTeamMember>();
        }
    }
}
