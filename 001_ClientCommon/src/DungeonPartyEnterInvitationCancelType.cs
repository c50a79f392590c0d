/*
 * Implicitly numbered from NotEnterableTime 0 to PartyDisband 14. Shared names differ in value
 * from the matching-team variant: NotEnterablePlace is 6 here but 1 there.
 */
namespace ClientCommon
{
    public enum DungeonPartyEnterInvitationCancelType
    {
        NotEnterableTime,
        Dead,
        RidingCart,
        NotEnoughStamina,
        NotEnoughItem,
        NotPlace,
        NotEnterablePlace,
        NotMyNation,
        ExitParty,
        Logout,
        Banish,
        PartyMasterChange,
        InvitationCancelByPartyMaster,
        CancelCommand,
        PartyDisband
    }
}
