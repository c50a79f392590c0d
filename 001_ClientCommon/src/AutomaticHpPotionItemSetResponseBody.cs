/*
 * Response with no payload beyond what the ResponseBody base handles.
 */
namespace ClientCommon
{
    public class AutomaticHpPotionItemSetResponseBody : ResponseBody
    {
    }
}
