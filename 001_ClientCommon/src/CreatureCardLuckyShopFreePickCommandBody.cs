/*
 * Command body that adds no fields, so only what CommandBody serializes is sent.
 */
namespace ClientCommon
{
    public class CreatureCardLuckyShopFreePickCommandBody : CommandBody
    {
    }
}
