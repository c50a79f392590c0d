/*
 * Response body with no fields, so ResponseBody's serialization is used unchanged.
 */
namespace ClientCommon
{
    public class DragonNestMatchingTeamDirectStartResponseBody : ResponseBody
    {
    }
}
