/*
 * Event with no payload beyond the SEBServerEventBody base fields.
 */
namespace ClientCommon
{
    public class SEBRuinsReclaimDebuffEffectStartEventBody : SEBServerEventBody
    {
    }
}
