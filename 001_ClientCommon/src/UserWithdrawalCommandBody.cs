/*
 * Command body holding no data beyond the inherited CommandBody part.
 */
namespace ClientCommon
{
	public class UserWithdrawalCommandBody : CommandBody
	{
	}
}
