/*
 * Response body that declares no fields beyond those of ResponseBody.
 */
namespace ClientCommon
{
	public class BlessingDeleteAllResponseBody : ResponseBody
	{
	}
}
