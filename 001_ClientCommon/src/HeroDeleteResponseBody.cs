/*
 * Response body with no fields of its own; sends only base data.
 */
namespace ClientCommon {
	public class HeroDeleteResponseBody : ResponseBody {
		// Constructor
		public HeroDeleteResponseBody() {
		}
	}
}
