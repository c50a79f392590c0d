/*
 * Holds the abandon request for the subjugation battle, which has no fields, and the response to
 * it. The response names the continent and nation the player was in before, the experience gained
 * and the resulting level and experience. It also carries gold and its upper limit, HP, the items
 * looted and the inventory slots that changed. Serialize writes the base data and then these ten
 * values, and Deserialize reads them in the same order with matching widths.
 */
namespace ClientCommon
{
	/// <summary>
	/// 討伐戦放棄要求。
	/// </summary>
	public class SoulCoveterAbandonCommandBody : CommandBody
	{
	}

    /// <summary>
    /// 討伐戦放棄受付応答。
    /// </summary>
    public class SoulCoveterAbandonResponseBody : ResponseBody
    {
        /// <summary>直前の滞在大陸ＩＤ。</summary>
        public int previousContinentId;
        /// <summary>直前の滞在ネーション。</summary>
        public int previousNationId;
        /// <summary>獲得経験値。</summary>
        public long acquiredExp;
        /// <summary>レベル。</summary>
        public int level;
        /// <summary>経験値。</summary>
        public long exp;
        /// <summary>ゴールド。</summary>
        public long gold;
        /// <summary>ゴールドの上限値。</summary>
        public long maxGold;
        /// <summary>HP。</summary>
        public int hp;
        /// <summary>獲得アイテム群。</summary>
        public PDItemBooty[] booties;
        /// <summary>変化スロット群。</summary>
        public PDInventorySlot[] changedInventorySlots;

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
            // The two arrays come last, booties first and then changedInventorySlots.
            writer.Write(this.booties);
            writer.Write(this.changedInventorySlots);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);

            this.previousContinentId = reader.ReadInt32();
            this.previousNationId = reader.ReadInt32();
            this.acquiredExp = reader.ReadInt64();
            this.level = reader.ReadInt32();
            this.exp = reader.ReadInt64();
            this.gold = reader.ReadInt64();
            this.maxGold = reader.ReadInt64();
            this.hp = reader.ReadInt32();
            // booties is read with its own ReadPDBooties reader and the slots with the generic
            // array reader. Swapping the two lines would read each array with the wrong element
            // type.
            this.booties = reader.ReadPDBooties<PDItemBooty>();
            this.changedInventorySlots = reader.ReadPDPacketDatas<PDInventorySlot>();
        }
    }
}
