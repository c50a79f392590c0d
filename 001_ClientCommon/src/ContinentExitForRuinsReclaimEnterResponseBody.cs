/*
 * Response body holding no fields beyond the ResponseBody it extends.
 */
namespace ClientCommon
{
	public class ContinentExitForRuinsReclaimEnterResponseBody : ResponseBody
	{
	}
}
