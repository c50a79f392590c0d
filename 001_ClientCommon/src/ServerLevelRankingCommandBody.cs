/*
 * Command body that declares no fields beyond CommandBody.
 */
namespace ClientCommon
{
	using ClientCommon;

	public class ServerLevelRankingCommandBody : CommandBody
	{
	}
}
