/*
 * Response body declaring no fields; only base ResponseBody data is sent.
 */
namespace ClientCommon
{
    public class CursedDockMatchingTeamPartyEnterInvitationMemberRejectResponseBody : ResponseBody
    {
    }
}
