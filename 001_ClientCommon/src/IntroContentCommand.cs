/*
 * Request and reply bodies for these tutorial steps, carrying no fields of their own.
 */
namespace ClientCommon {
    public class ContinentExitForTamingTutorialDungeonEnterCommandBody : CommandBody {

    }
    public class ContinentExitForTamingTutorialDungeonEnterResponseBody : ResponseBody {
    }

    public class RevivalTutorialDungeonCompleteCommandBody : CommandBody {}
}
