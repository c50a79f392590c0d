/*
 * Response body declaring nothing beyond what it inherits from ResponseBody.
 */
namespace ClientCommon {
	public class ContinentExitForAnkouTombEnterResponseBody : ResponseBody {
		// Constructor
		public ContinentExitForAnkouTombEnterResponseBody() {
		}
	}
}
