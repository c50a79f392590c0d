/*
 * Command with no payload; only the base CommandBody data is sent.
 */
namespace ClientCommon
{
    public class TrueHeroQuestCompleteCommandBody : CommandBody
    {
    }
}
