/*
 * Response with the new paid warehouse slot count and an unOwnDia value. Both are Int32s, written
 * after the base fields and read back in the same order.
 */
namespace ClientCommon
{
    public class WarehouseSlotExtendResponseBody : ResponseBody
    {
        public int paidWarehouseSlotCount;
        public int unOwnDia;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);

            writer.Write(this.paidWarehouseSlotCount);
            writer.Write(this.unOwnDia);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);

            this.paidWarehouseSlotCount = reader.ReadInt32();
            this.unOwnDia = reader.ReadInt32();
        }
    }
}
