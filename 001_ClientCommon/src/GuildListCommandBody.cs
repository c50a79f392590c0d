/*
 * Command with no fields of its own, so it sends only base CommandBody data.
 */
namespace ClientCommon
{
    public class GuildListCommandBody : CommandBody
    {
    }
}
