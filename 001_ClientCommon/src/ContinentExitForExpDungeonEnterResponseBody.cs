/*
 * Response body with no fields beyond those of ResponseBody itself.
 */
namespace ClientCommon
{
	public class ContinentExitForExpDungeonEnterResponseBody : ResponseBody
	{
	}
}
