/*
 * Empty request body; whatever the base command writes is sent.
 */
namespace ClientCommon {
  public class ContinentExitForOctagonEnterCommandBody : CommandBody {
    // 없음
  }
}
