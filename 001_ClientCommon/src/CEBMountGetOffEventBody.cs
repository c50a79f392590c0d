/*
 * Client event body with no payload beyond the inherited CEBClientEventBody data.
 */
namespace ClientCommon
{
    public class CEBMountGetOffEventBody : CEBClientEventBody
    {
    }
}
