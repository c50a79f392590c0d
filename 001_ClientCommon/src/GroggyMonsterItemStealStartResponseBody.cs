/*
 * Response body that adds no fields beyond ResponseBody.
 */
namespace ClientCommon
{
    public class GroggyMonsterItemStealStartResponseBody : ResponseBody
    {
    }
}
