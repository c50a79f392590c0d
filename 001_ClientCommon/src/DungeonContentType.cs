/*
 * Numbers each dungeon content kind as an int from 1 to 25.
 */
namespace ClientCommon
{
    /// <summary>
    /// No member is 0, so default(DungeonContentType) or a zeroed field matches none of the named
    /// kinds and must be handled apart.
    /// </summary>
    public enum DungeonContentType
    {
        StoryDungeon = 1,
        ExpDungeon = 2,
        OsirisRoom = 3,
        WisdomTemple = 4,
        ProofOfValor = 5,
        FearAltar = 6,
        AncientRelic = 7,
        SoulCoveter = 8,
        SecretChamber = 9,
        CursedDock = 10,
        DragonNest = 11,
        TradeShip = 12,
        AnkouTomb = 13,
        Octagon = 14,
        InfiniteWar = 15,
        RuinsReclaim = 16,
        WarMemory = 17,
        BossAnnihilation = 18,
        TeamBattlefield = 19,
        TeamDimensionCrack = 20,
        TeamArmageddon = 21,
        GuildBattlefield = 22,
        GuildDimensionCrack = 23,
        GuildArmageddon = 24,
        FieldOfHonor = 25
    }
}
