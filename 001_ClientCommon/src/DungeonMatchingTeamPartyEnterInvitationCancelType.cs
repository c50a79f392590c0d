/*
 * Implicitly numbered from 0 (NotEnterableTime 0 to PartyDisband 9), so inserting a member shifts
 * every later value.
 */
namespace ClientCommon
{
    public enum DungeonMatchingTeamPartyEnterInvitationCancelType
    {
        NotEnterableTime,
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
