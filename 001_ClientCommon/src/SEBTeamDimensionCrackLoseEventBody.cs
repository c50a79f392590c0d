/*
 * Carries a server event body with a team dimension crack loss result. It holds rankings, acquired
 * exp, level, exp, gold and its maximum, four item booty arrays, changed inventory slots and a
 * lose count. Serialize writes all twelve fields after the base fields. Deserialize reads the
 * booty arrays through ReadPDBooties and the other arrays through ReadPDPacketDatas.
 */
namespace ClientCommon {
    using ClientCommon;

    public class SEBTeamDimensionCrackLoseEventBody : SEBServerEventBody {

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
        /// 패배 횟수
        /// </summary>
        public int loseCount;

        public override void Serialize(PacketWriter writer) {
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
            writer.Write(this.loseCount);
        }

        public override void Deserialize(PacketReader reader) {
            base.Deserialize(reader);

            this.rankings = reader.ReadPDPacketDatas<PDTeamDimensionCrackRanking>();
            // acquiredExp, exp, gold and maxGold are read as 64-bit integers and level as a 32-bit
            // integer, matching the field types Serialize writes.
            this.acquiredExp = reader.ReadInt64();
            this.level = reader.ReadInt32();
            this.exp = reader.ReadInt64();
            this.gold = reader.ReadInt64();
            this.maxGold = reader.ReadInt64();
            // The four booty arrays share one element type, so only their position tells the
            // participation, ranking, mvp and result booties apart. This order has to match
            // Serialize.
            this.participationBooties = reader.ReadPDBooties<PDItemBooty>();
            this.rankingBooties = reader.ReadPDBooties<PDItemBooty>();
            this.mvpBooties = reader.ReadPDBooties<PDItemBooty>();
            this.resultBooties = reader.ReadPDBooties<PDItemBooty>();
            this.changedInventorySlots = reader.ReadPDPacketDatas<PDInventorySlot>();
            this.loseCount = reader.ReadInt32();
        }
    }

}
