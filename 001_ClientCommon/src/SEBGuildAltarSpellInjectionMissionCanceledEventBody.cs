/*
 * Server event body with no extra fields; it relies on base serialization.
 */
namespace ClientCommon
{
    public class SEBGuildAltarSpellInjectionMissionCanceledEventBody
        : SEBServerEventBody
    {
    }
}
