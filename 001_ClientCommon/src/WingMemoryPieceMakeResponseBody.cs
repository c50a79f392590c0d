/*
 * Response body that reports a success flag, an Int64 gold amount and the changed inventory slots.
 * Serialize writes these after the base fields, and Deserialize reads them back in the same order.
 */
using System;

namespace ClientCommon
{
    public class WingMemoryPieceMakeResponseBody : ResponseBody
    {
        public bool isSuccess;
        public Int64 gold;
        public PDInventorySlot[] changedInventorySlots;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);
            writer.Write(isSuccess);
            writer.Write(gold);
            writer.Write(changedInventorySlots);
        }

        /// <summary>
        /// Reads a Boolean, then an Int64, then the slot array, matching the sequence and widths
        /// written by Serialize.
        /// </summary>
        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);
            isSuccess = reader.ReadBoolean();
            gold = reader.ReadInt64();
            changedInventorySlots = reader.ReadPDPacketDatas<PDInventorySlot>();
        }
    }
}
