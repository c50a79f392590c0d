/*
 * Potion response holding mp and a single changed inventory slot. The slot is read with
 * ReadPDPacketData, not the array reader, to match the single write.
 */
namespace ClientCommon
{
    public class MpPotionUseResponseBody : ResponseBody
    {
        public int mp;
        public PDInventorySlot changedInventorySlot;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);

            writer.Write(this.mp);
            writer.Write(this.changedInventorySlot);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);

            this.mp = reader.ReadInt32();
            this.changedInventorySlot = reader.ReadPDPacketData<PDInventorySlot>();
        }
    }
}
