/*
 * Response body with no fields beyond those it inherits.
 */
namespace ClientCommon {
	public class WarMemoryPartyEnterInvitationCancelResponseBody : ResponseBody {
		// Constructor
		public WarMemoryPartyEnterInvitationCancelResponseBody() {
		}
	}
}
