/*
 * Response body adding no fields to those ResponseBody already defines.
 */
namespace ClientCommon
{
    public class CreatureParticipationCancelResponseBody : ResponseBody
    {
    }
}
