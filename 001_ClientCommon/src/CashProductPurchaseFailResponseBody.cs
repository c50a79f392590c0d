/*
 * Empty response body: a purchase failure carries only the fields inherited from ResponseBody.
 */
namespace ClientCommon
{
    public class CashProductPurchaseFailResponseBody : ResponseBody
    {
    }
}
