/*
 * Response body adding nothing; only inherited ResponseBody data is sent.
 */
namespace ClientCommon {
	public class WarMemoryTransformationObjectInteractionStartResponseBody : ResponseBody {
		// Constructor
		public WarMemoryTransformationObjectInteractionStartResponseBody() {
		}
	}
}
