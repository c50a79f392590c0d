/*
 * Carries a single PDDungeonMatchingTeamMember, written after the base data and read back with
 * ReadPDPacketData in the same position.
 */
namespace ClientCommon
{
    public class SEBSoulCoveterMatchingTeamMemberEnterEventBody : SEBServerEventBody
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
