/*
 * Response with no payload; it relies on ResponseBody for all serialization.
 */
namespace ClientCommon
{
    public class SoulCoveterMatchingTeamPartyEnterInvitationCancelResponseBody : ResponseBody
    {
    }
}
