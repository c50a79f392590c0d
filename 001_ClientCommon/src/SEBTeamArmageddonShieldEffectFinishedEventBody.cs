/*
 * Server event carrying a single int teamId. Serialize writes it after the base fields, and
 * Deserialize reads it back with ReadInt32.
 */
namespace ClientCommon
{
    public class SEBTeamArmageddonShieldEffectFinishedEventBody : SEBServerEventBody
    {
        public int teamId;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);

            writer.Write(this.teamId);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);

            this.teamId = reader.ReadInt32();
        }
    }
}
