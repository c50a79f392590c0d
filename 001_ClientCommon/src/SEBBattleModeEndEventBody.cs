/*
 * Server event body that declares no fields or overrides beyond its base class.
 */
namespace ClientCommon
{
    public class SEBBattleModeEndEventBody : SEBServerEventBody
    {
    }
}
