/*
 * Response body with no fields of its own beyond ResponseBody.
 */
namespace ClientCommon
{
    public class GuildTerritoryReviveResponseBody : ResponseBody
    {
    }
}
