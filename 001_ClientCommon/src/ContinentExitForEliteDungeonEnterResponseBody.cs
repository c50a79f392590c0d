/*
 * Response body that declares no fields of its own beyond ResponseBody.
 */
namespace ClientCommon
{
	public class ContinentExitForEliteDungeonEnterResponseBody : ResponseBody
	{
	}
}
