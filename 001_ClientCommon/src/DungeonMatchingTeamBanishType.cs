/*
 * Reasons numbered 1 to 9; 0 has no member, yet it is the default value.
 */
namespace ClientCommon
{
    public enum DungeonMatchingTeamBanishType
    {
        LogOut = 1,
        Dead = 2,
        RidingCart = 3,
        OpenTimeout = 4,
        NotEnoughStamina = 5,
        NotEnoughItem = 6,
        NotPlace = 7,
        NotEnterablePlace = 8,
        NotMyNation = 9
    }
}
