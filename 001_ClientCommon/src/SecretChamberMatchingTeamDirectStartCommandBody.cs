/*
 * Empty request body; whatever the base command writes is sent.
 */
namespace ClientCommon {
  public class SecretChamberMatchingTeamDirectStartCommandBody : CommandBody {
    // 없음
  }
}
