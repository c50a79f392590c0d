/*
 * Fail reasons numbered implicitly in declaration order, NotPlace 0 through NotEnoughEnterItem 9,
 * so reordering members changes their values.
 */
namespace ClientCommon
{
    public enum DungeonMatchingTeamPartyEnterInvitationFailType
    {
        NotPlace,
        NotEnterablePlace,
        NotMyNation,
        DungeonMatching,
        NotEnoughLevel,
        NotClearedMainQuest,
        NotAcceptedMainQuest,
        NotEnoughStamina,
        NotEnoughEnterCount,
        NotEnoughEnterItem
    }
}
