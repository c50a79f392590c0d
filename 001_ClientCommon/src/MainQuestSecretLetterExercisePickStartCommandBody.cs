/*
 * Adds no fields, so only the inherited base command data travels.
 */
namespace ClientCommon {
  public class MainQuestSecretLetterExercisePickStartCommandBody : CommandBody {
    // 없음
  }
}
