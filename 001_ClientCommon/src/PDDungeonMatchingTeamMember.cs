/*
 * Declares no members, so its own payload on the wire is zero bytes.
 */
namespace ClientCommon
{
    public class PDDungeonMatchingTeamMember : PDPacketData
    {
    }
}
