/*
 * Carries a single PDDungeonMatchingTeamMember, written after the base data. It is read with
 * ReadPDPacketData, the single-object counterpart of the array reads used for member lists.
 */
namespace ClientCommon
{
    public class SEBFearAltarMatchingTeamMemberEnterEventBody : SEBServerEventBody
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
