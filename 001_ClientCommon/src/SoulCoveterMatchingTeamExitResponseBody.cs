/*
 * Empty response: it adds no fields beyond ResponseBody.
 */
namespace ClientCommon
{
    public class SoulCoveterMatchingTeamExitResponseBody : ResponseBody
    {
        public SoulCoveterMatchingTeamExitResponseBody()
        {
        }
    }
}
