/*
 * Server event body that pairs a hero Guid with a 64-bit instance id.
 */
using System;
using ProtocolDotNet;

namespace ClientCommon
{
    public class SEBHeroMariecatMarketObjectInteractionFinishedEventBody : SEBServerEventBody
    {
        public Guid heroId;
        public long instanceId;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);

            writer.Write(heroId);
            // instanceId is a long, so Deserialize reads it with ReadInt64 to keep the field
            // widths matched.
            writer.Write(instanceId);
        }
        
        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);

            heroId = reader.ReadGuid();
            instanceId = reader.ReadInt64();
        }
    }
}
