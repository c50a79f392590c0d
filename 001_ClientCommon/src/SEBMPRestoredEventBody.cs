/*
 * Carries the restored mp value as a single int after the base event data, read back with
 * ReadInt32.
 */
namespace ClientCommon
{
    public class SEBMPRestoredEventBody : SEBServerEventBody
    {
        public int mp;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);

            writer.Write(this.mp);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);

            this.mp = reader.ReadInt32();
        }
    }
}
