/*
 * Command body that declares no fields of its own.
 */
namespace ClientCommon
{
    public class MysteryBoxQuestAcceptCommandBody : CommandBody
    {
    }
}
