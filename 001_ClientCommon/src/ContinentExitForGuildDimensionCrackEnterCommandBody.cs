/*
 * Command with no payload; only the base CommandBody content is serialized.
 */
namespace ClientCommon
{
    public class ContinentExitForGuildDimensionCrackEnterCommandBody : CommandBody
    {
    }
}
