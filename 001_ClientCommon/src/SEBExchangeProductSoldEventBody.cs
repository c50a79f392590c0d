/*
 * Server event body that carries only a product id as a Guid. The id is written after the base
 * fields and read back from the same position.
 */
using System;

namespace ClientCommon
{
    public class SEBExchangeProductSoldEventBody
        : SEBServerEventBody
    {
        public Guid productId;


        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);

            writer.Write(productId);
        }


        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);

            productId = reader.ReadGuid();
        }
    }
}
