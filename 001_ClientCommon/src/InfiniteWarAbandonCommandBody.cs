/*
 * Empty request body; whatever the base command writes is sent.
 */
namespace ClientCommon {
  public class InfiniteWarAbandonCommandBody : CommandBody {
    // 없음
  }
}
