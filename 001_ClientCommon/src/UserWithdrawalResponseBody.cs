/*
 * Response body whose wire form is only the ResponseBody base.
 */
namespace ClientCommon
{
	public class UserWithdrawalResponseBody : ResponseBody
	{
	}
}
