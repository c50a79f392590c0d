/*
 * Response body adding no fields, so only inherited data is sent.
 */
namespace ClientCommon {
	public class AnkouTombPartyEnterInvitationCancelResponseBody : ResponseBody {
		// Constructor
		public AnkouTombPartyEnterInvitationCancelResponseBody() {
		}
	}
}
