/*
 * Server event body for a loss, carrying rankings, experience and gold results, four separate
 * booty lists and the inventory slots that changed. Serialize writes the rankings, the scalar
 * progress fields, the booty arrays and the changed slots in that order. Deserialize reads them
 * back in the same sequence using typed array readers.
 */
namespace ClientCommon
{
    /// <summary>
    /// 길드전위기(패배) 이벤트 바디.
    /// 변경시 GuildArmageddonLoseEventBody.cs도 변경 요망.
    /// </summary>
    public class SEBGuildArmageddonLoseEventBody : SEBServerEventBody
    {
        public PDGuildArmageddonRanking[] rankings;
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

            writer.Write(this.rankings);
            writer.Write(this.acquiredExp);
            writer.Write(this.level);
            writer.Write(this.exp);
            writer.Write(this.gold);
            writer.Write(this.maxGold);
            // The four booty arrays share one element type, so only their order tells them apart
            // on the wire; swapping two writes would silently swap the lists the client receives.
            writer.Write(this.participationBooties);
            writer.Write(this.rankingBooties);
            writer.Write(this.mvpBooties);
            writer.Write(this.resultBooties);
            writer.Write(this.changedInventorySlots);
        }

        public override void Deserialize(PacketReader reader) {
            base.Deserialize(reader);

            // Arrays come back through generic readers keyed by element type: packet-data readers
            // for rankings and slots, and booty readers for the reward lists.
            this.rankings = reader.ReadPDPacketDatas<PDGuildArmageddonRanking>();
            this.acquiredExp = reader.ReadInt64();
            this.level = reader.ReadInt32();
            this.exp = reader.ReadInt64();
            this.gold = reader.ReadInt64();
            this.maxGold = reader.ReadInt64();
            this.participationBooties = reader.ReadPDBooties<PDItemBooty>();
            this.rankingBooties = reader.ReadPDBooties<PDItemBooty>();
            this.mvpBooties = reader.ReadPDBooties<PDItemBooty>();
            this.resultBooties = reader.ReadPDBooties<PDItemBooty>();
            this.changedInventorySlots = reader.ReadPDPacketDatas<PDInventorySlot>();
        }
    }
}
