/*
 * Server event body wrapping a single PDHitResult. It is written after the base data and read back
 * as the same packet data type.
 */
namespace ClientCommon
{
    public class SEBCursedDockNpcHitEventBody : SEBServerEventBody
    {
        public PDHitResult hitResult;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);
            writer.Write(this.hitResult);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);
            this.hitResult = reader.ReadPDPacketData<PDHitResult>();
        }
    }
}
