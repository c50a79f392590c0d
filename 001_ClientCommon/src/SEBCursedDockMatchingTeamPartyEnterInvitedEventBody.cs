/*
 * Server event body pairing an array of invitation members with a float remaining time. Both are
 * written and read in that order after the base data.
 */
namespace ClientCommon
{
    public class SEBCursedDockMatchingTeamPartyEnterInvitedEventBody : SEBServerEventBody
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
            // The array is read before the float to match Serialize; reversing them would misalign
            // every later read.
            this.members = reader.ReadPDPacketDatas<PDDungeonMatchingTeamPartyEnterInvitationMember>();
            this.remainingTime = reader.ReadSingle();
        }
    }
}
