/*
 * Command body that adds no payload to the base CommandBody.
 */
namespace ClientCommon
{
    public class HolyWarQuestAcceptCommandBody : CommandBody
    {
    }
}
