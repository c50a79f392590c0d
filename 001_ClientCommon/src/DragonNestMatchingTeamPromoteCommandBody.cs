/*
 * Command with no payload; serialization is inherited unchanged from CommandBody.
 */
namespace ClientCommon
{
    public class DragonNestMatchingTeamPromoteCommandBody : CommandBody
    {
    }
}
