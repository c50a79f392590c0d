/*
 * Event body deriving directly from Body rather than SEBServerEventBody; it declares no members.
 */
namespace ClientCommon
{
    public class SEBSafeModeEndedEventBody : Body
    {
    }
}
