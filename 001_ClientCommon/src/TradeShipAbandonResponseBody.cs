/*
 * Response to abandoning a trade ship. It reports the previous continent and nation ids,
 * experience gained, level and experience, gold and its cap, hp, one item booty and the changed
 * inventory slots. Serialize and Deserialize handle the base fields and then these fields in
 * matching order.
 */
namespace ClientCommon
{
    public class TradeShipAbandonResponseBody : ResponseBody
    {
        public int previousContinentId;
        public int previousNationId;
        public long acquiredExp;
        public int level;
        public long exp;
        public long gold;
        public long maxGold;
        public int hp;
        public PDItemBooty booty;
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
            writer.Write(this.hp);
            // Only one booty is written here, not an array.
            writer.Write(this.booty);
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
            // The single booty is read with ReadPDBooty rather than ReadPDBooties, matching the
            // single Write above; using the array reader would desync every later field.
            this.booty = reader.ReadPDBooty<PDItemBooty>();
            this.changedInventorySlots = reader.ReadPDPacketDatas<PDInventorySlot>();
        }
    }
}
