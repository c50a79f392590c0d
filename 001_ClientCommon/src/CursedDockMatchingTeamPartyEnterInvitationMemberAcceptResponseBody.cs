/*
 * Response body adding nothing to ResponseBody; only inherited data is sent.
 */
namespace ClientCommon {
	public class CursedDockMatchingTeamPartyEnterInvitationMemberAcceptResponseBody : ResponseBody {
		// Constructor
		public CursedDockMatchingTeamPartyEnterInvitationMemberAcceptResponseBody() {
		}
	}
}
