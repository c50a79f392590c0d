/*
 * Server event listing the invited members together with a float remaining time. Both values are
 * written after the base fields and read back in the same order.
 */
namespace ClientCommon
{
    public class SEBSecretChamberMatchingTeamPartyEnterInvitedEventBody : SEBServerEventBody
    {
        public PDDungeonMatchingTeamPartyEnterInvitationMember[] members;
        public float remainingTime;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);

            writer.Write(this.members);
            // remainingTime comes after the array, so the reader must consume the whole member
            // array before it reads this float.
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
