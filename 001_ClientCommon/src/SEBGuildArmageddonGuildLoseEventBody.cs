/*
 * Server event carrying a single int loseCount. Serialize writes it after the base fields, and
 * Deserialize reads it back with ReadInt32.
 */
namespace ClientCommon
{
    public class SEBGuildArmageddonGuildLoseEventBody : SEBServerEventBody
    {
        public int loseCount;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);

            writer.Write(this.loseCount);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);

            this.loseCount = reader.ReadInt32();
        }
    }
}
