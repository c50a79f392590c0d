/*
 * Empty response: its content is whatever ResponseBody alone provides.
 */
namespace ClientCommon
{
    public class ContinentExitForMainQuestDungeonEnterResponseBody : ResponseBody
    {
        public ContinentExitForMainQuestDungeonEnterResponseBody()
        {
        }
    }
}
