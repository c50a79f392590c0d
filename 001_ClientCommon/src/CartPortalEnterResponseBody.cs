/*
 * Response with no fields of its own; it inherits all ResponseBody serialization.
 */
namespace ClientCommon
{
    public class CartPortalEnterResponseBody : ResponseBody
    {
    }
}
