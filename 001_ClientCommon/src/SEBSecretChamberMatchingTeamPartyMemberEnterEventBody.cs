/*
 * Server event body that holds only a list of matching team members. The list is read as an array
 * of packet data after the base fields.
 */
namespace ClientCommon
{
    public class SEBSecretChamberMatchingTeamPartyMemberEnterEventBody
        : SEBServerEventBody
    {
        public PDDungeonMatchingTeamMember[] members;


        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);

            writer.Write(members);
        }


        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);

            members = reader.ReadPDPacketDatas<PDDungeonMatchingTeamMember>();
        }
    }
}
