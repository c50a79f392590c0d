/*
 * Command body with nothing beyond the CommandBody it extends.
 */
namespace ClientCommon
{
	public class GuildAltarDefenseMissionStartCommandBody : CommandBody
	{
	}
}
