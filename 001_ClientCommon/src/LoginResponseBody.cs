/*
 * Response body that declares nothing beyond the inherited ResponseBody members.
 */
namespace ClientCommon
{
	public class LoginResponseBody : ResponseBody
	{
	}
}
