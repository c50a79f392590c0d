namespace ClientCommon
{
    /// <summary>
    /// 스토리 던전 포기에 대한 응답 패킷입니다.
    /// </summary>
    public class StoryDungeonAbandonResponseBody : ResponseBody
    {
        /// <summary>
        /// 이전 대륙ID 입니다.
        /// </summary>
        public int previousContinentId;
        /// <summary>
        /// 이전 국가ID 입니다.
        /// </summary>
        public int previousNationId;
        /// <summary>
        /// 획득한 경험치입니다.
        /// </summary>
        public long acquiredExp;
        /// <summary>
        /// 레벨입니다.
        /// </summary>
        public int level;
        /// <summary>
        /// 경험치입니다.
        /// </summary>
        public long exp;
        /// <summary>
        /// 소유 골드입니다.
        /// </summary>
        public long gold;
        /// <summary>
        /// 최대 골드입니다.
        /// </summary>
        public long maxGold;
        /// <summary>
        /// 남은 체력입니다.
        /// </summary>
        public int hp;
        /// <summary>
        /// 보상 전리품입니다.
        /// </summary>
        public PDItemBooty[] booties;
        /// <summary>
        /// 변경된 인벤토리 슬롯입니다.
        /// </summary>
        public PDInventorySlot[] changedInventorySlots;

        
        /// <summary>
        /// Writes the fields after the base response fields. Deserialize reads the same types in
        /// the same order, so adding or reordering a field means changing both methods together.
        /// </summary>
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
            // Booties are written as an array. The reader takes them back with ReadPDBooties, not
            // ReadPDPacketDatas, so keep each array paired with its own reader.
            writer.Write(this.booties);
            writer.Write(this.changedInventorySlots);
        }
        
        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);
            this.previousContinentId = reader.ReadInt32();
            this.previousNationId = reader.ReadInt32();
            // acquiredExp and exp are 64-bit while level and hp are 32-bit. A width change on one
            // side shifts every later read.
            this.acquiredExp = reader.ReadInt64();
            this.level = reader.ReadInt32();
            this.exp = reader.ReadInt64();
            this.gold = reader.ReadInt64();
            this.maxGold = reader.ReadInt64();
            this.hp = reader.ReadInt32();
            this.booties = reader.ReadPDBooties<PDItemBooty>();
            this.changedInventorySlots = reader.ReadPDPacketDatas<PDInventorySlot>();
        }
    }
}
