/*
 * Server event body that carries a result snapshot: rankings, acquired exp, level, exp, gold and
 * max gold, four reward lists, changed inventory slots and a draw count. Serialize writes all
 * twelve fields after the base data, and Deserialize reads them back in the identical order.
 */
using ProtocolDotNet;

namespace ClientCommon
{
    public class SEBTeamDimensionCrackDrawEventBody : SEBServerEventBody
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
        public int drawCount;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);

            writer.Write(rankings);
            // acquiredExp, exp, gold and maxGold are 64-bit, while level and drawCount are 32-bit.
            // Each read below must use the matching width, or every later field shifts.
            writer.Write(acquiredExp);
            writer.Write(level);
            writer.Write(exp);
            writer.Write(gold);
            writer.Write(maxGold);
            writer.Write(participationBooties);
            writer.Write(rankingBooties);
            writer.Write(mvpBooties);
            writer.Write(resultBooties);
            writer.Write(changedInventorySlots);
            writer.Write(drawCount);
        }
        
        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);

            rankings = reader.ReadPDPacketDatas<PDTeamDimensionCrackRanking>();
            acquiredExp = reader.ReadInt64();
            level = reader.ReadInt32();
            exp = reader.ReadInt64();
            gold = reader.ReadInt64();
            maxGold = reader.ReadInt64();
            // The four reward arrays share one type and are told apart only by position, so
            // swapping any two calls on either side would mix the lists up without any error.
            participationBooties = reader.ReadPDBooties<PDItemBooty>();
            rankingBooties = reader.ReadPDBooties<PDItemBooty>();
            mvpBooties = reader.ReadPDBooties<PDItemBooty>();
            resultBooties = reader.ReadPDBooties<PDItemBooty>();
            changedInventorySlots = reader.ReadPDPacketDatas<PDInventorySlot>();
            drawCount = reader.ReadInt32();
        }
    }
}
