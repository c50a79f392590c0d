/*
 * Response with no payload; all serialization comes from ResponseBody.
 */
namespace ClientCommon
{
    public class FearAltarMatchingTeamExitResponseBody : ResponseBody
    {
    }
}
