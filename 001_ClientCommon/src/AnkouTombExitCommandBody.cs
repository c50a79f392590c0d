/*
 * Command body adding no fields; only CommandBody's own serialization applies.
 */
namespace ClientCommon
{
    public class AnkouTombExitCommandBody : CommandBody
    {
    }
}
