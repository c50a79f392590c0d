/*
 * Declares a server event body that adds no fields beyond its base.
 */
namespace ClientCommon {
    using ClientCommon;

    public class SEBTradeShipPartyEnterInvitationFinishedEventBody : SEBServerEventBody {
    }

}
