/*
 * Server event body carrying one PDExchangeLog. It is written after the base body data and rebuilt
 * with ReadPDPacketData of the same type.
 */
namespace ClientCommon
{
    public class SEBExchangeLogAddedEventBody : SEBServerEventBody
    {
        public PDExchangeLog exchangeLog;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);
            writer.Write(this.exchangeLog);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);
            this.exchangeLog = reader.ReadPDPacketData<PDExchangeLog>();
        }
    }
}
