/*
 * Response adding no fields, so nothing beyond ResponseBody data is serialized.
 */
namespace ClientCommon
{
    public class ContinentExitForGuildDimensionCrackEnterResponseBody : ResponseBody
    {
    }
}
