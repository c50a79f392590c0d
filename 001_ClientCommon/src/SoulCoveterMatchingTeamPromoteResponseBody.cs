/*
 * Response with no fields, so only inherited ResponseBody data is serialized.
 */
namespace ClientCommon
{
    public class SoulCoveterMatchingTeamPromoteResponseBody : ResponseBody
    {
    }
}
