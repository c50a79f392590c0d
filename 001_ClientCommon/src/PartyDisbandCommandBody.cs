/*
 * Command with no fields; serialization is entirely inherited from CommandBody.
 */
namespace ClientCommon
{
    public class PartyDisbandCommandBody : CommandBody
    {
    }
}
