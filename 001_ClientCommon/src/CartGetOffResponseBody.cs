/*
 * Response body adding no fields; it serializes exactly as ResponseBody does.
 */
namespace ClientCommon
{
    public class CartGetOffResponseBody : ResponseBody
    {
    }
}
