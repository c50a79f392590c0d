/*
 * Server event body that carries one Int32 accumulation charge amount after the base server event
 * fields, and writes and reads it at that position.
 */
namespace ClientCommon
{
    public class SEBAccumulationChargeEventProgressEventBody : SEBServerEventBody
    {
        public int accumulationChargeUnOwnDia;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);

            writer.Write(this.accumulationChargeUnOwnDia);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);

            this.accumulationChargeUnOwnDia = reader.ReadInt32();
        }
    }
}
