/*
 * An event body bundling rankings, experience and gold values, four booty arrays and changed
 * inventory slots, all written after the base event data. Deserialize must read them in the same
 * sequence. Because all four booty arrays share the PDItemBooty element type, a reordering would
 * not fail but would put each list into the wrong field.
 */
using ClientCommon;

namespace ClientCommon {
    public class SEBGuildDimensionCrackWinEventBody : SEBServerEventBody {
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

        public override void Serialize(PacketWriter writer) {
            base.Serialize(writer);

            writer.Write(rankings);
            writer.Write(acquiredExp);
            writer.Write(level);
            writer.Write(exp);
            writer.Write(gold);
            writer.Write(maxGold);
            // Booty arrays are written in the order participation, ranking, mvp, result, and this
            // order is the only thing that tells them apart when read.
            writer.Write(participationBooties);
            writer.Write(rankingBooties);
            writer.Write(mvpBooties);
            writer.Write(resultBooties);
            writer.Write(changedInventorySlots);
        }

        public override void Deserialize(PacketReader reader) {
            base.Deserialize(reader);

            rankings = reader.ReadPDPacketDatas<PDGuildDimensionCrackRanking>();
            acquiredExp = reader.ReadInt64();
            level = reader.ReadInt32();
            exp = reader.ReadInt64();
            gold = reader.ReadInt64();
            maxGold = reader.ReadInt64();
            // The booty arrays use ReadPDBooties, while rankings and slots use ReadPDPacketDatas.
            participationBooties = reader.ReadPDBooties<PDItemBooty>();
            rankingBooties = reader.ReadPDBooties<PDItemBooty>();
            mvpBooties = reader.ReadPDBooties<PDItemBooty>();
            resultBooties = reader.ReadPDBooties<PDItemBooty>();
            changedInventorySlots = reader.ReadPDPacketDatas<PDInventorySlot>();
        }
    }
}
