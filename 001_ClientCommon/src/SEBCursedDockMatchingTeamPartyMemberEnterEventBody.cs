/*
 * Server event carrying an array of matching team members. The array is written after the base
 * fields and read back with ReadPDPacketDatas for the same element type,
 * PDDungeonMatchingTeamMember.
 */
namespace ClientCommon
{
    public class SEBCursedDockMatchingTeamPartyMemberEnterEventBody : SEBServerEventBody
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
