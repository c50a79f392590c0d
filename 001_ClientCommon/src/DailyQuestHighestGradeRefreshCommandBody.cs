/*
 * Command body that adds no fields to the base CommandBody.
 */
namespace ClientCommon
{
    public class DailyQuestHighestGradeRefreshCommandBody : CommandBody
    {
    }
}
