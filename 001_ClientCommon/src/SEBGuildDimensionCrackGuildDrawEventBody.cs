/*
 * Server event body holding one Int32 draw count. It is written after the base body data and read
 * back from the same position.
 */
namespace ClientCommon
{
    public class SEBGuildDimensionCrackGuildDrawEventBody : SEBServerEventBody
    {
        public int drawCount;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);
            writer.Write(this.drawCount);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);
            this.drawCount = reader.ReadInt32();
        }
    }
}
