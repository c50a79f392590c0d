/*
 * Command body adding no fields; it serializes exactly as CommandBody does.
 */
namespace ClientCommon
{
    public class CartGetOffCommandBody : CommandBody
    {
    }
}
