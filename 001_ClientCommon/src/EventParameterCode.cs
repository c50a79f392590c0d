/*
 * Byte keys for an event's name (0) and body (1), with no packet id key.
 */
namespace ClientCommon
{
    public enum EventParameterCode : byte
    {
        EventName = 0,
        Body = 1
    }
}
