/*
 * Invite response that lists invited members and a remaining time as a float. Serialize writes the
 * members array and then the float, after the base fields. Deserialize reads them back in that
 * order through ReadPDPacketDatas and ReadSingle.
 */
namespace ClientCommon
{
    public class DragonNestMatchingTeamPartyEnterInviteResponseBody : ResponseBody
    {
        public PDDungeonMatchingTeamPartyEnterInvitationMember[] members;
        public float remainingTime;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);

            writer.Write(this.members);
            writer.Write(this.remainingTime);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);

            this.members = reader.ReadPDPacketDatas<PDDungeonMatchingTeamPartyEnterInvitationMember>();
            this.remainingTime = reader.ReadSingle();
        }
    }
}
