/*
 * Guild-mission-failed server event body that carries nothing beyond the base event fields.
 */
namespace ClientCommon {
    public class SEBGuildMissionFailedEventBody : SEBServerEventBody {
    }
}
