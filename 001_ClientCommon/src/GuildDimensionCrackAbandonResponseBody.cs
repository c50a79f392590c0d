/*
 * Response to leaving a guild dimension crack. It reports the previous continent and nation ids,
 * experience gained, level and experience, gold and its cap, hp, item booties and changed
 * inventory slots. Both methods handle the base fields first and then these fields in declaration
 * order, so a change to one method needs the same change in the other.
 */
namespace ClientCommon
{
    public class GuildDimensionCrackAbandonResponseBody : ResponseBody
    {
        public int previousContinentId;
        public int previousNationId;
        public long acquiredExp;
        public int level;
        public long exp;
        public long gold;
        public long maxGold;
        public int hp;
        public PDItemBooty[] booties;
        public PDInventorySlot[] changedInventorySlots;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);

            writer.Write(this.previousContinentId);
            writer.Write(this.previousNationId);
            writer.Write(this.acquiredExp);
            writer.Write(this.level);
            writer.Write(this.exp);
            writer.Write(this.gold);
            writer.Write(this.maxGold);
            // hp is an Int32 placed between maxGold and the booties, and Deserialize must read it
            // at that same spot.
            writer.Write(this.hp);
            writer.Write(this.booties);
            writer.Write(this.changedInventorySlots);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);

            this.previousContinentId = reader.ReadInt32();
            this.previousNationId = reader.ReadInt32();
            this.acquiredExp = reader.ReadInt64();
            this.level = reader.ReadInt32();
            this.exp = reader.ReadInt64();
            this.gold = reader.ReadInt64();
            this.maxGold = reader.ReadInt64();
            this.hp = reader.ReadInt32();
            // Booties here are an array read with ReadPDBooties, unlike the single booty in the
            // trade-ship response.
            this.booties = reader.ReadPDBooties<PDItemBooty>();
            this.changedInventorySlots = reader.ReadPDPacketDatas<PDInventorySlot>();
        }
    }
}
