/*
 * Response with no data of its own beyond the ResponseBody base.
 */
namespace ClientCommon
{
    public class ContinentExitForRevivalTutorialDungeonEnterResponseBody : ResponseBody
    {
    }
}
