/*
 * Command with no fields; only the inherited CommandBody data is sent.
 */
namespace ClientCommon
{
    public class GuildArmageddonGuildParticipationRewardReceiveCommandBody : CommandBody
    {
    }
}
