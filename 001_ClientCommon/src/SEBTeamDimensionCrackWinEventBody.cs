/*
 * Server event body with the same field sequence as SEBGuildDimensionCrackDrawEventBody, but with
 * team rankings and a trailing win count. The order is rankings, experience and gold figures, four
 * booty arrays, changed inventory slots, then winCount, written after the base data and read back
 * in that order.
 */
namespace ClientCommon
{
    public class SEBTeamDimensionCrackWinEventBody : SEBServerEventBody
    {
        public PDTeamDimensionCrackRanking[] rankings;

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

        /// <summary>
        /// Written and read last, after the inventory slots, so the fields before it keep the same
        /// positions as in the guild draw body.
        /// </summary>
        public int winCount;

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
            writer.Write(this.winCount);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);
            this.rankings = reader.ReadPDPacketDatas<PDTeamDimensionCrackRanking>();
            this.acquiredExp = reader.ReadInt64();
            this.level = reader.ReadInt32();
            this.exp = reader.ReadInt64();
            this.gold = reader.ReadInt64();
            this.maxGold = reader.ReadInt64();
            // The four booty arrays share one type and one reader, so participation, ranking, MVP
            // and result booties are told apart only by order. They must be read exactly as
            // Serialize writes them.
            this.participationBooties = reader.ReadPDBooties<PDItemBooty>();
            this.rankingBooties = reader.ReadPDBooties<PDItemBooty>();
            this.mvpBooties = reader.ReadPDBooties<PDItemBooty>();
            this.resultBooties = reader.ReadPDBooties<PDItemBooty>();
            this.changedInventorySlots = reader.ReadPDPacketDatas<PDInventorySlot>();
            // Read only after the inventory slot array has been fully consumed; reading it any
            // earlier would misalign the stream.
            this.winCount = reader.ReadInt32();
        }
    }
}
