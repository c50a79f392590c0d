/*
 * Response body adding nothing to the ResponseBody it extends.
 */
namespace ClientCommon
{
	public class ContinentExitForArtifactRoomManualSweepEnterResponseBody : ResponseBody
	{
	}
}
