/*
 * Declares a response body that adds no fields beyond its base.
 */
namespace ClientCommon {
    using ClientCommon;

    public class DungeonPlayAddResponseBody : ResponseBody {
    }

}
