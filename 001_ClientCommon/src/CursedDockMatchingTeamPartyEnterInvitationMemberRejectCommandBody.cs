/*
 * Command body declaring no fields; only base CommandBody data is sent.
 */
namespace ClientCommon
{
    public class CursedDockMatchingTeamPartyEnterInvitationMemberRejectCommandBody : CommandBody
    {
    }
}
