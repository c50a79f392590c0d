/*
 * Server event body for a failure result, carrying acquired experience, the resulting level and
 * exp, gold with its cap, participation booties and changed inventory slots. Deserialize reads the
 * fields in exactly the order Serialize writes them.
 */
namespace ClientCommon
{
    /// <summary>
    /// 팔각(해저/수정) 던전 실패 응답
    /// 변경시 OctagonFailEventBody.cs도 변경 필요
    /// </summary>
    public class SEBOctagonFailEventBody : SEBServerEventBody
    {
        public long acquiredExp;
        public int level;
        public long exp;
        /// <summary>
        /// gold and maxGold are both 64-bit and sit next to each other, so reordering them would
        /// not change sizes and would pass as a silent swap.
        /// </summary>
        public long gold;
        public long maxGold;
        public PDItemBooty[] participationBooties;
        public PDInventorySlot[] changedInventorySlots;

        public override void Serialize(PacketWriter writer) {
            base.Serialize(writer);

            writer.Write(this.acquiredExp);
            writer.Write(this.level);
            writer.Write(this.exp);
            writer.Write(this.gold);
            writer.Write(this.maxGold);
            writer.Write(this.participationBooties);
            writer.Write(this.changedInventorySlots);
        }
        public override void Deserialize(PacketReader reader) {
            base.Deserialize(reader);

            this.acquiredExp = reader.ReadInt64();
            this.level = reader.ReadInt32();
            this.exp = reader.ReadInt64();
            this.gold = reader.ReadInt64();
            this.maxGold = reader.ReadInt64();
            this.participationBooties = reader.ReadPDBooties<PDItemBooty>();
            this.changedInventorySlots = reader.ReadPDPacketDatas<PDInventorySlot>(); 
        }
    }
}
