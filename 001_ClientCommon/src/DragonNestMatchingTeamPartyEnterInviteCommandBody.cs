/*
 * Invite command that carries one boolean, isTeamCreation. It is written after the base
 * CommandBody fields and read back in the same position.
 */
namespace ClientCommon
{
    public class DragonNestMatchingTeamPartyEnterInviteCommandBody : CommandBody
    {
        public bool isTeamCreation;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);

            writer.Write(this.isTeamCreation);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);

            this.isTeamCreation = reader.ReadBoolean();
        }
    }
}
