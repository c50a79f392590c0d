/*
 * Declares no members, so it reads and writes no bytes of its own.
 */
namespace ClientCommon
{
    public class PDHeroGuildHuntingQuest : PDPacketData
    {
    }
}
