/*
 * Adds no fields, so only the inherited base response data travels.
 */
namespace ClientCommon {
  public class AnkouTombPartyEnterInvitationMemberAcceptResponseBody : ResponseBody {
    // 없음
  }
}
