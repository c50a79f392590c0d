/*
 * Command body with no fields of its own; inherits CommandBody serialization.
 */
namespace ClientCommon
{
    public class ContinentEnterForContinentBanishedCommandBody : CommandBody
    {
    }
}
