/*
 * Server event body bundling guild rankings, experience and gold figures, four item booty arrays
 * and the changed inventory slots into one payload. Serialize writes each field after the base
 * data, and Deserialize reads them back in the same order. Rankings and slots use
 * ReadPDPacketDatas; the booty arrays use ReadPDBooties.
 */
namespace ClientCommon
{
    public class SEBGuildDimensionCrackDrawEventBody : SEBServerEventBody
    {
        public PDGuildDimensionCrackRanking[] rankings;

        public long acquiredExp;

        public int level;

        public long exp;

        public long gold;

        public long maxGold;

        public PDItemBooty[] participationBooties;

        public PDItemBooty[] rankingBooties;

        public PDItemBooty[] mvpBooties;

        public PDItemBooty[] resultBooties;

        public PDInventorySlot[] changedInventorySlots;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);
            writer.Write(this.rankings);
            writer.Write(this.acquiredExp);
            writer.Write(this.level);
            writer.Write(this.exp);
            writer.Write(this.gold);
            writer.Write(this.maxGold);
            writer.Write(this.participationBooties);
            writer.Write(this.rankingBooties);
            writer.Write(this.mvpBooties);
            writer.Write(this.resultBooties);
            writer.Write(this.changedInventorySlots);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);
            this.rankings = reader.ReadPDPacketDatas<PDGuildDimensionCrackRanking>();
            this.acquiredExp = reader.ReadInt64();
            this.level = reader.ReadInt32();
            this.exp = reader.ReadInt64();
            this.gold = reader.ReadInt64();
            this.maxGold = reader.ReadInt64();
            // The four booty arrays share one element type and one reader, so only their position
            // separates participation, ranking, MVP and result booties. Reordering either side
            // would swap the lists without any error.
            this.participationBooties = reader.ReadPDBooties<PDItemBooty>();
            this.rankingBooties = reader.ReadPDBooties<PDItemBooty>();
            this.mvpBooties = reader.ReadPDBooties<PDItemBooty>();
            this.resultBooties = reader.ReadPDBooties<PDItemBooty>();
            // Inventory slots come last and use the packet data reader rather than the booty
            // reader, matching how and where they are written.
            this.changedInventorySlots = reader.ReadPDPacketDatas<PDInventorySlot>();
        }
    }
}
