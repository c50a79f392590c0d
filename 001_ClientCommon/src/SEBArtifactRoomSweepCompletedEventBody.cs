/*
 * Server event body for a completed artifact room sweep, with no fields.
 */
namespace ClientCommon {
    public class SEBArtifactRoomSweepCompletedEventBody : SEBServerEventBody {
    }
}
