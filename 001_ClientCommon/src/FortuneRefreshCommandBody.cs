/*
 * Command body with an empty constructor and no fields beyond CommandBody.
 */
namespace ClientCommon
{
	public class FortuneRefreshCommandBody : CommandBody
	{
	
		public FortuneRefreshCommandBody()
		{
		}
	}
}
