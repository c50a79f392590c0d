/*
 * Command with no data of its own beyond the CommandBody base.
 */
namespace ClientCommon
{
    public class SoulCoveterMatchingTeamPromoteCommandBody : CommandBody
    {
    }
}
