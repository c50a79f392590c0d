/*
 * A command body that adds no fields of its own beyond CommandBody.
 */
using ClientCommon;

namespace ClientCommon {
    public class StoryDungeonAbandonCommandBody : CommandBody {
    }
}
