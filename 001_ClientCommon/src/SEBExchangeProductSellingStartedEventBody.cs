/*
 * Server event body pairing a product Guid with a float remaining time. Both follow the base data
 * and must be read in the same order they are written.
 */
using System;

namespace ClientCommon
{
    public class SEBExchangeProductSellingStartedEventBody : SEBServerEventBody
    {
        public Guid productId;

        public float expireRemainingTime;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);
            writer.Write(this.productId);
            writer.Write(this.expireRemainingTime);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);
            this.productId = reader.ReadGuid();
            this.expireRemainingTime = reader.ReadSingle();
        }
    }
}
