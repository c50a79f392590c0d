/*
 * Empty response body; whatever the base response writes is sent.
 */
namespace ClientCommon {
  public class SecretChamberMatchingTeamDirectStartResponseBody : ResponseBody {
    // 없음
  }
}
