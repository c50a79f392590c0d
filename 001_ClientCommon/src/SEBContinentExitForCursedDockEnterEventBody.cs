/*
 * An event body with no fields beyond those of SEBServerEventBody.
 */
using ClientCommon;

namespace ClientCommon {
    public class SEBContinentExitForCursedDockEnterEventBody : SEBServerEventBody {
    }
}
