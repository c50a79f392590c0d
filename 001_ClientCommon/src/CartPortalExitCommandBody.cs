/*
 * Command body with an empty constructor and no fields beyond CommandBody.
 */
namespace ClientCommon
{
	public class CartPortalExitCommandBody : CommandBody
	{
		public CartPortalExitCommandBody()
		{
		}
	}
}
