/*
 * Response body that reports the hero's state after a reward is received: the experience and
 * exploit points gained, the resulting level, experience, gold and cap, several point totals, a
 * date, the item booties and the changed inventory slots. Serialize writes every field after the
 * base fields in declaration order, and Deserialize reads them back in that same order.
 */
using System;

namespace ClientCommon
{
    public class ExceptionalRewardReceiveResponseBody : ResponseBody
    {
        public Int64 acquiredExp;
        public Int32 acquiredExploitPoint;
        public Int32 level;
        public Int64 exp;
        public Int64 gold;
        public Int64 maxGold;
        public Int32 honorPoint;
        public Int32 soulPowder;
        public Int32 accomplishmentPoint;
        public DateTime date;
        public Int32 exploitPoint;
        public Int32 dailyExploitPoint;
        public PDItemBooty[] booties;
        public PDInventorySlot[] changedInventorySlots;

        /// <summary>
        /// Field widths matter for alignment: the experience and gold values are Int64, while the
        /// point counts and level are Int32.
        /// </summary>
        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);
            writer.Write(acquiredExp);
            writer.Write(acquiredExploitPoint);
            writer.Write(level);
            writer.Write(exp);
            writer.Write(gold);
            writer.Write(maxGold);
            writer.Write(honorPoint);
            writer.Write(soulPowder);
            writer.Write(accomplishmentPoint);
            writer.Write(date);
            writer.Write(exploitPoint);
            writer.Write(dailyExploitPoint);
            writer.Write(booties);
            writer.Write(changedInventorySlots);
        }

        /// <summary>
        /// Each read must match its write in both position and width, because reading an Int64 slot
        /// as Int32 would shift every field after it.
        /// </summary>
        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);
            acquiredExp = reader.ReadInt64();
            acquiredExploitPoint = reader.ReadInt32();
            level = reader.ReadInt32();
            exp = reader.ReadInt64();
            gold = reader.ReadInt64();
            maxGold = reader.ReadInt64();
            honorPoint = reader.ReadInt32();
            soulPowder = reader.ReadInt32();
            accomplishmentPoint = reader.ReadInt32();
            // The date sits between accomplishmentPoint and exploitPoint in both methods, so it
            // must stay in that position on both sides.
            date = reader.ReadDateTime();
            exploitPoint = reader.ReadInt32();
            dailyExploitPoint = reader.ReadInt32();
            // Booties are read through ReadPDBooties rather than the generic packet-data array
            // reader used for the inventory slots.
            booties = reader.ReadPDBooties<PDItemBooty>();
            changedInventorySlots = reader.ReadPDPacketDatas<PDInventorySlot>();
        }
    }
}
