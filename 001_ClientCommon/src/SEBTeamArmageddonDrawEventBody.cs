/*
 * Carries the result of a draw: rankings, experience and gold figures, four separate booty arrays,
 * the changed inventory slots and a draw count. Serialize writes these twelve fields after the
 * base data and Deserialize reads them in the same sequence.
 */
namespace ClientCommon
{
    public class SEBTeamArmageddonDrawEventBody : SEBServerEventBody
    {
        public PDTeamArmageddonRanking[] rankings;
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
        public int drawCount;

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
            writer.Write(this.drawCount);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);

            this.rankings = reader.ReadPDPacketDatas<PDTeamArmageddonRanking>();
            this.acquiredExp = reader.ReadInt64();
            this.level = reader.ReadInt32();
            this.exp = reader.ReadInt64();
            this.gold = reader.ReadInt64();
            this.maxGold = reader.ReadInt64();
            // All four booty arrays share one element type, so only their position tells them
            // apart: participation, ranking, mvp, then result, exactly as Serialize writes them.
            this.participationBooties = reader.ReadPDBooties<PDItemBooty>();
            this.rankingBooties = reader.ReadPDBooties<PDItemBooty>();
            this.mvpBooties = reader.ReadPDBooties<PDItemBooty>();
            this.resultBooties = reader.ReadPDBooties<PDItemBooty>();
            this.changedInventorySlots = reader.ReadPDPacketDatas<PDInventorySlot>();
            // drawCount is the last field in the packet, after the inventory slots, so it can only
            // be read once every array before it has been consumed.
            this.drawCount = reader.ReadInt32();
        }
    }
}
