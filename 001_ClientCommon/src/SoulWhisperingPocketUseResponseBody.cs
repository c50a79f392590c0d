/*
 * Response body carrying a date, a daily use count, a soul powder amount and one changed inventory
 * slot, in that wire order after the base fields.
 */
using System;

namespace ClientCommon
{
    /// <summary>
    /// 영속하는 허리주머니 사용 응답.
    /// </summary>
    public class SoulWhisperingPocketUseResponseBody : ResponseBody
    {
        public DateTime date;
        public int dailySoulPowderItemUseCount;
        public int soulPowder;

        /// <summary>
        /// A single slot rather than an array, so it is read with ReadPDPacketData, not the plural
        /// reader.
        /// </summary>
        public PDInventorySlot changedInventorySlot;


        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);
            writer.Write(this.date);
            writer.Write(this.dailySoulPowderItemUseCount);
            writer.Write(this.soulPowder);
            writer.Write(this.changedInventorySlot);
        }
        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);
            this.date = reader.ReadDateTime();
            this.dailySoulPowderItemUseCount = reader.ReadInt32();
            this.soulPowder = reader.ReadInt32();
            // Read last to match Serialize; moving any read would shift every later field.
            this.changedInventorySlot = reader.ReadPDPacketData<PDInventorySlot>();
        }
    }
}
