/*
 * Adds no fields, so only the inherited base command data travels.
 */
namespace ClientCommon {
  public class GuildFoodWarehouseCollectCommandBody : CommandBody {
    // 없음
  }
}
