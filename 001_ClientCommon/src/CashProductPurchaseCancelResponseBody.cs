namespace ClientCommon
{
    /// <summary>
    /// 캐시 상품 구매 취소 응답.
    /// </summary>
    public class CashProductPurchaseCancelResponseBody : ResponseBody
    {
    }
}
