/*
 * Disassemble response holding an Int32 etherPowder and an array of changed inventory slots. Both
 * are written after the base fields and read back in the same order.
 */
namespace ClientCommon
{
    public class MountGearDisassembleResponseBody : ResponseBody
    {
        public int etherPowder;
        public PDInventorySlot[] changedInventorySlots;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);

            writer.Write(this.etherPowder);
            writer.Write(this.changedInventorySlots);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);

            this.etherPowder = reader.ReadInt32();
            this.changedInventorySlots = reader.ReadPDPacketDatas<PDInventorySlot>();
        }
    }
}
