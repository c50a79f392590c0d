/*
 * Command body that carries no fields beyond its CommandBody base.
 */
namespace ClientCommon
{
	public class GuildFoodWarehouseRewardReceiveCommandBody : CommandBody
	{
	}
}
