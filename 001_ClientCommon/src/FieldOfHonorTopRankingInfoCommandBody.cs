/*
 * Command body with no fields; serializes exactly as its base does.
 */
namespace ClientCommon {
	public class FieldOfHonorTopRankingInfoCommandBody : CommandBody {
		// Constructor
		public FieldOfHonorTopRankingInfoCommandBody() {
		}
	}
}
