/*
 * Response body for a shuffle that carries a collection id and the inventory slots it changed.
 * Serialize writes the base fields first, then these two fields, and Deserialize reads them back
 * in that same order.
 */
using System;

namespace ClientCommon
{
    public class CostumeCollectionShuffleResponseBody : ResponseBody
    {
        public Int32 collectionId;
        public PDInventorySlot[] changedInventorySlots;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);
            writer.Write(collectionId);
            writer.Write(changedInventorySlots);
        }

        /// <summary>
        /// The reads must mirror the order in Serialize, because the reader consumes the stream by
        /// position.
        /// </summary>
        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);
            collectionId = reader.ReadInt32();
            changedInventorySlots = reader.ReadPDPacketDatas<PDInventorySlot>();
        }
    }
}
