/*
 * Empty request body; whatever the base command writes is sent.
 */
namespace ClientCommon {
  public class GuildBattlefieldEnterCommandBody : CommandBody {
    // 없음
  }
}
