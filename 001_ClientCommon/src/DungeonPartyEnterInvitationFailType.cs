/*
 * Implicitly numbered from NotPlace 0 to NotEnoughItem 11. NotMyNation is 1 here but 2 in the
 * matching-team fail type, so the values are not interchangeable.
 */
namespace ClientCommon
{
    public enum DungeonPartyEnterInvitationFailType
    {
        NotPlace,
        NotMyNation,
        NotEnoughLevel,
        NotClearedMainQuest,
        NotAcceptedMainQuest,
        LevelUnderflowed,
        LevelOverflowed,
        Dead,
        RidingCart,
        NotEnoughEnterCount,
        NotEnoughStamina,
        NotEnoughItem
    }
}
