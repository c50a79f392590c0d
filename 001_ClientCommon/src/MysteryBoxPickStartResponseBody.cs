/*
 * Empty response body; whatever the base response writes is sent.
 */
namespace ClientCommon {
  public class MysteryBoxPickStartResponseBody : ResponseBody {
    // 없음
  }
}
