/*
 * Command with no fields or overrides, so only inherited CommandBody data is sent.
 */
namespace ClientCommon
{
    public class AnkouTombReviveCommandBody : CommandBody
    {
    }
}
