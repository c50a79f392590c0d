/*
 * Command body that declares no fields beyond those of CommandBody.
 */
namespace ClientCommon
{
    public class HeroInitEnterCommandBody : CommandBody
    {
    }
}
