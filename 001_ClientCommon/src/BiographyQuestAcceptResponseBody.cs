/*
 * Response body that adds no fields or behavior to ResponseBody.
 */
namespace ClientCommon
{
	public class BiographyQuestAcceptResponseBody : ResponseBody
	{
		public BiographyQuestAcceptResponseBody()
		{
		}
	}
}
