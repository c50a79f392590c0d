/*
 * Empty command: it has no fields and no serialization overrides.
 */
namespace ClientCommon
{
    public class RuinsReclaimPartyEnterInvitationCancelCommandBody : CommandBody
    {
        public RuinsReclaimPartyEnterInvitationCancelCommandBody()
        {
        }
    }
}
