/*
 * Response body with no extra fields; only ResponseBody data is serialized.
 */
namespace ClientCommon
{
    public class MountGetOnResponseBody : ResponseBody
    {
    }
}
