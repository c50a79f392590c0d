/*
 * Response to an advanced sweep: it adds the sweep date and highest floor, experience gained,
 * level and experience, gold and its cap, item booties, changed inventory slots and an unOwnDia
 * count on top of ResponseBody. Serialize writes the base fields first and then each field in
 * declaration order. Deserialize reads them back in exactly that order, so the two methods must be
 * edited together.
 */
using System;

namespace ClientCommon
{
    public class ArtifactRoomAdvancedSweepResponseBody : ResponseBody
    {
        public System.DateTime sweepDate;
        public int sweepMaxFloor;
        public long acquiredExp;
        public int level;
        public long exp;
        public long gold;
        public long maxGold;
        public PDItemBooty[] booties;
        public PDInventorySlot[] changedInventorySlots;
        public int unOwnDia;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);

            writer.Write(this.sweepDate);
            writer.Write(this.sweepMaxFloor);
            writer.Write(this.acquiredExp);
            writer.Write(this.level);
            writer.Write(this.exp);
            writer.Write(this.gold);
            writer.Write(this.maxGold);
            writer.Write(this.booties);
            writer.Write(this.changedInventorySlots);
            writer.Write(this.unOwnDia);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);

            // Each read must match the type and position of the matching write; a reordered or
            // missing field would shift every later read.
            this.sweepDate = reader.ReadDateTime();
            this.sweepMaxFloor = reader.ReadInt32();
            this.acquiredExp = reader.ReadInt64();
            this.level = reader.ReadInt32();
            this.exp = reader.ReadInt64();
            this.gold = reader.ReadInt64();
            this.maxGold = reader.ReadInt64();
            // Booties come back through ReadPDBooties and inventory slots through
            // ReadPDPacketDatas, so each reader call has to match what the writer emitted for that
            // field.
            this.booties = reader.ReadPDBooties<PDItemBooty>();
            this.changedInventorySlots = reader.ReadPDPacketDatas<PDInventorySlot>();
            this.unOwnDia = reader.ReadInt32();
        }
    }
}
