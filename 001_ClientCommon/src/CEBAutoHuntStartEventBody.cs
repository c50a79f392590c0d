/*
 * Client event body with no fields; all wire handling is inherited from CEBClientEventBody.
 */
namespace ClientCommon
{
    public class CEBAutoHuntStartEventBody : CEBClientEventBody
    {
    }
}
