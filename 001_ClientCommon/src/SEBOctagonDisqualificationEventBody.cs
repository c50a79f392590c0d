/*
 * Carries the outcome of a disqualification: experience gained, level, current experience, gold
 * and gold cap, then participation booties and changed inventory slots. The scalars go first as
 * long, int, long, long and long, then the two arrays follow, and Deserialize reads everything in
 * the same order.
 */
namespace ClientCommon
{
    public class SEBOctagonDisqualificationEventBody : SEBServerEventBody
    {
        public long acquiredExp;
        public int level;
        public long exp;
        public long gold;
        public long maxGold;
        public PDItemBooty[] participationBooties;
        public PDInventorySlot[] changedInventorySlots;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);

            writer.Write(this.acquiredExp);
            writer.Write(this.level);
            writer.Write(this.exp);
            writer.Write(this.gold);
            writer.Write(this.maxGold);
            writer.Write(this.participationBooties);
            writer.Write(this.changedInventorySlots);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);

            this.acquiredExp = reader.ReadInt64();
            this.level = reader.ReadInt32();
            this.exp = reader.ReadInt64();
            this.gold = reader.ReadInt64();
            this.maxGold = reader.ReadInt64();
            // Booties come back through ReadPDBooties and inventory slots through
            // ReadPDPacketDatas, each reader paired with its element type.
            this.participationBooties = reader.ReadPDBooties<PDItemBooty>();
            this.changedInventorySlots = reader.ReadPDPacketDatas<PDInventorySlot>();
        }
    }
}
