/*
 * Command body carrying a single boolean flag after the base CommandBody fields.
 */
namespace ClientCommon
{
    public class CursedDockMatchingTeamEnterCommandBody : CommandBody
    {
        public bool isTeamCreation;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);
            writer.Write(isTeamCreation);
        }

        /// <summary>
        /// The flag is read after the base fields, which matches where Serialize wrote it.
        /// </summary>
        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);
            isTeamCreation = reader.ReadBoolean();
        }
    }
}
