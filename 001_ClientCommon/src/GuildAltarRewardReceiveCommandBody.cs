/*
 * Adds no fields, so only the inherited base command data travels.
 */
namespace ClientCommon {
  public class GuildAltarRewardReceiveCommandBody : CommandBody {
    // 없음
  }
}
