/*
 * Command body with no extra fields; only CommandBody data is serialized.
 */
namespace ClientCommon
{
    public class MountGetOnCommandBody : CommandBody
    {
    }
}
