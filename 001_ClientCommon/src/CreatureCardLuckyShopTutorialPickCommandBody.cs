/*
 * An empty command body that declares no fields and no serialization overrides.
 */
namespace ClientCommon
{
	public class CreatureCardLuckyShopTutorialPickCommandBody : CommandBody
	{
	}
}
