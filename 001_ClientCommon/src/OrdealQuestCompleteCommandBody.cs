/*
 * Command body that declares no fields; only the base fields are sent.
 */
namespace ClientCommon
{
    public class OrdealQuestCompleteCommandBody : CommandBody
    {
    }
}
