/*
 * Declares a client event body that adds no fields beyond its base.
 */
namespace ClientCommon {
    using ClientCommon;

    public class CEBWisdomTempleObjectInteractionCancelEvnetBody : CEBClientEventBody {
    }

}
