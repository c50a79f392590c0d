/*
 * Carries an array of PDDungeonMatchingTeamMember entries. The array is written after the base
 * data and read back with ReadPDPacketDatas of that element type.
 */
namespace ClientCommon
{
    public class SEBSoulCoveterMatchingTeamPartyMemberEnterEventBody : SEBServerEventBody
    {
        public PDDungeonMatchingTeamMember[] members;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);

            writer.Write(this.members);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);

            this.members = reader.ReadPDPacketDatas<PDDungeonMatchingTeamMember>();
        }
    }
}
