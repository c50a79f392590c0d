/*
 * Response to a normal lucky-shop pick. It carries the pick date and count, currency balances, the
 * changed inventory slots and the pick result. Serialize and Deserialize must handle the fields in
 * the same order, base fields first, because the stream holds values only by position.
 */
using System;

namespace ClientCommon
{
    public class CreatureLuckyShopNormalPickResponseBody : ResponseBody
    {
        public DateTime date;
        public int normalPickCount;

        public int unOwnDia;
        public long gold;
        public long maxGold;
        public int luckyShopMileage;

        public PDInventorySlot[] changedInventorySlots;

        public PDCreatureLuckyShopPickResult pickResult;

        /// <summary>
        /// Writes the base fields, then each field in declaration order. Any reorder here must be
        /// mirrored in Deserialize, or every later value lands in the wrong field.
        /// </summary>
        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);

            writer.Write(this.date);
            writer.Write(this.normalPickCount);

            writer.Write(this.unOwnDia);
            writer.Write(this.gold);
            writer.Write(this.maxGold);
            writer.Write(this.luckyShopMileage);

            writer.Write(changedInventorySlots);

            writer.Write(this.pickResult);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);

            this.date = reader.ReadDateTime();
            this.normalPickCount = reader.ReadInt32();

            this.unOwnDia = reader.ReadInt32();
            this.gold = reader.ReadInt64();
            this.maxGold = reader.ReadInt64();
            this.luckyShopMileage = reader.ReadInt32();

            this.changedInventorySlots = reader.ReadPDPacketDatas<PDInventorySlot>();

            // The pick result is one object, not an array, so it goes through its own generic
            // reader rather than ReadPDPacketDatas.
            this.pickResult = reader.ReadPDLuckyShopPickResult<PDCreatureLuckyShopPickResult>();
        }
    }
}
