/*
 * Command body adding no fields; it serializes only what CommandBody writes.
 */
namespace ClientCommon {
	public class EliteDungeonRechallengeCommandBody : CommandBody {
		// Constructor
		public EliteDungeonRechallengeCommandBody() {
		}
	}
}
