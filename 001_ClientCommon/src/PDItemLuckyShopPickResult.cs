/*
 * Describes an item won from a lucky shop pick: which item, how many, whether it is owned and
 * whether it is special. It reports kType_Item as its type and appends its four fields after the
 * base pick-result fields, reading them back in the same order.
 */
namespace ClientCommon
{
    /// <summary>
    /// 행운 상점 뽑기 결과 데이터: 아이템
    /// 변경 시 PDItemLuckyShopPickResult.cs 도 변경 관리해야 합니다.
    /// </summary>
    public class PDItemLuckyShopPickResult : PDLuckyShopPickResult
    {
        public int itemId;
        public bool owned;
        public int count;
        public bool isSpecial;

        /// <summary>
        /// The default constructor chains to the full one with a zero id, a zero count and false
        /// flags, so an instance built for Deserialize starts empty.
        /// </summary>
        public PDItemLuckyShopPickResult() : this(0, false, 0, false) { }
        public PDItemLuckyShopPickResult(int nItemId, bool bOwned, int nCount, bool bIsSpecial) {
            this.itemId = nItemId;
            this.owned = bOwned;
            this.count = nCount;
            this.isSpecial = bIsSpecial;
        }

        public override int type { 
            get { return kType_Item; }
        }

        public override void Serialize(PacketWriter writer) {
            base.Serialize(writer);

            writer.Write(this.itemId);
            writer.Write(this.owned);
            writer.Write(this.count);
            writer.Write(this.isSpecial);
        }

        public override void Deserialize(PacketReader reader) {
            base.Deserialize(reader);

            this.itemId = reader.ReadInt32();
            this.owned = reader.ReadBoolean();
            this.count = reader.ReadInt32();
            this.isSpecial = reader.ReadBoolean();
        }
    }
}
