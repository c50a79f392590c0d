/*
 * An empty response body that adds nothing to its base ResponseBody.
 */
namespace ClientCommon
{
	public class WisdomTemplePuzzleRewardObjectInteractionStartResponseBody : ResponseBody
	{
	}
}
