namespace ClientCommon
{
    /// <summary>
    /// 캐시샵 상품 목록.
    /// </summary>
    public class CashShopProductListCommandBody : CommandBody
    {

    }

    /// <summary>
    /// 캐시샵 상품 목록.
    /// </summary>
    public class CashShopProductListResponseBody : ResponseBody
    {
        /// <summary>
        /// 캐시 상품 배열.
        /// </summary>
        public PDCashProduct[] products;

        // 캐시샵 상품 목록
        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);
            // The whole body after the base is this one array, read back with PDCashProduct as the
            // element type.
            writer.Write(products);
        }

        // 캐시샵 상품 목록
        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);
            products = reader.ReadPDPacketDatas<PDCashProduct>();
        }
    }
}
