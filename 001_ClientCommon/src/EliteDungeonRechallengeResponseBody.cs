/*
 * Response body with no fields of its own beyond ResponseBody's.
 */
namespace ClientCommon {
	public class EliteDungeonRechallengeResponseBody : ResponseBody {
		// Constructor
		public EliteDungeonRechallengeResponseBody() {
		}
	}
}
