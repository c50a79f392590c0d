/*
 * Client event body that adds no fields to its CEBClientEventBody base.
 */
namespace ClientCommon
{
    public class CEBRuinsReclaimObjectInteractionCancelEventBody : CEBClientEventBody
    {
    }
}
