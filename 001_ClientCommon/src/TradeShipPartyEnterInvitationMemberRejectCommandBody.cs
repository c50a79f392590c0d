/*
 * Empty command: it adds no fields to CommandBody.
 */
namespace ClientCommon
{
    public class TradeShipPartyEnterInvitationMemberRejectCommandBody : CommandBody
    {
        public TradeShipPartyEnterInvitationMemberRejectCommandBody()
        {
        }
    }
}
