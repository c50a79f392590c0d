/*
 * Declares a command body that adds no fields beyond its base.
 */
namespace ClientCommon {
    using ClientCommon;

    public class GuildDisbandCommandBody : CommandBody {
    }

}
