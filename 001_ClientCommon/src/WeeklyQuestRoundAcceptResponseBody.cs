/*
 * Empty response body; whatever the base response writes is sent.
 */
namespace ClientCommon {
  public class WeeklyQuestRoundAcceptResponseBody : ResponseBody {
    // 없음
  }
}
