/*
 * Response body carrying an array of PDLuckyShopPickHistory records after the base response
 * fields. The array is written as one value and read back through the generic ReadPDPacketDatas
 * for that element type.
 */
namespace ClientCommon
{
    /// <summary>
    /// 返回幸运商店的高等级消费记录
    /// 调用点：走马灯：玩家消费记录（幸运商店）
    /// MSG = {
    ///	[flexjson.name:pickHistories] = 
    ///	[array:ClientCommon.PDLuckyShopPickHistory] = 
    /// }
    /// 服務端
    /// </summary>
    public class LuckyShopPickHistoryListResponseBody : ResponseBody
    {

        /// <summary>
		/// [flexjson.key:pickHistories]
        /// </summary>
        public PDLuckyShopPickHistory[] pickHistories;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);
            writer.Write(this.pickHistories);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);
            // This must follow base.Deserialize, to match the write order in Serialize.
            this.pickHistories = reader.ReadPDPacketDatas<PDLuckyShopPickHistory>();
        }
    }
}
