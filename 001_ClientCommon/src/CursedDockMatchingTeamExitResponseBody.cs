/*
 * Response body with no fields beyond ResponseBody's own.
 */
namespace ClientCommon
{
    public class CursedDockMatchingTeamExitResponseBody : ResponseBody
    {
    }
}
