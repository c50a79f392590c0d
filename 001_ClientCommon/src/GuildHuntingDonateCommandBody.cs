/*
 * Command body that adds no fields to CommandBody.
 */
namespace ClientCommon
{
	public class GuildHuntingDonateCommandBody : CommandBody
	{
	}
}
