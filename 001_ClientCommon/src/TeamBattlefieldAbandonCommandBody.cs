/*
 * Command body holding nothing beyond its CommandBody base.
 */
namespace ClientCommon
{
	using ClientCommon;

	public class TeamBattlefieldAbandonCommandBody : CommandBody
	{
	}
}
