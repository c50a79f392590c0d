/*
 * Response body that adds no fields to ResponseBody.
 */
namespace ClientCommon
{
	public class GuildMasterChangeResponseBody : ResponseBody
	{
	}
}
