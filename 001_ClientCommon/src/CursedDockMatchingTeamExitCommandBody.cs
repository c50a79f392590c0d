/*
 * Command body with no fields beyond CommandBody's own.
 */
namespace ClientCommon
{
    public class CursedDockMatchingTeamExitCommandBody : CommandBody
    {
    }
}
