/*
 * Command with no payload beyond what the CommandBody base serializes.
 */
namespace ClientCommon
{
    public class GuildHuntingDonationRewardReceiveCommandBody : CommandBody
    {
    }
}
