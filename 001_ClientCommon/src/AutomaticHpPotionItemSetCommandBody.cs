/*
 * Command body that writes a single int item id after the base fields. Serialize and Deserialize
 * must keep it in the same slot, or the reader falls out of step.
 */
namespace ClientCommon
{
    public class AutomaticHpPotionItemSetCommandBody : CommandBody
    {
        public int automaticHpPotionItemId;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);

            writer.Write(automaticHpPotionItemId);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);

            automaticHpPotionItemId = reader.ReadInt32();
        }
    }
}
