/*
 * Client event body without fields of its own; it relies entirely on CEBClientEventBody
 * serialization.
 */
namespace ClientCommon
{
    public class CEBGroggyMonsterItemStealCancelEventBody : CEBClientEventBody
    {
    }
}
