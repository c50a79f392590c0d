/*
 * Empty response body, so its wire layout is only the base ResponseBody.
 */
namespace ClientCommon
{
    public class HeroTutorialQuestCompleteResponseBody : ResponseBody
    {
    }
}
