/*
 * Names each client-side event kind with an explicit 16-bit number, 0 through 41, with no gaps.
 * Most kinds form start/end/move groups, cast/hit pairs, or cancellations of an ongoing
 * interaction or pick.
 */
namespace ClientCommon
{
    /// <summary>
    /// The short backing keeps every value in two bytes. Give a new member the next unused number,
    /// because reusing or shifting one changes what any stored or compared value means.
    /// </summary>
    public enum ClientEventName : short
    {
        /// <summary>
        /// None is 0, so it is also the value of any unset field of this type.
        /// </summary>
        None = 0,
        MoveStart = 1,
        MoveEnd = 2,
        Move = 3,
        MoveModeChanged = 4,
        SkillCast = 5,
        SkillHit = 6,
        WarMemoryTransformationMonsterSkillCast = 7,
        WarMemoryTransformationMonsterSkillHit = 8,
        MainQuestTransformationMonsterSkillCast = 9,
        MainQuestTransformationMonsterSkillHit = 10,
        TransformationCreatureSkillCast = 11,
        TransformationCreatureSkillHit = 12,
        ContinentObjectInteractionCancel = 13,
        ReturnScrollUseCancel = 14,
        MountGetOff = 15,
        MysteryBoxPickCancel = 16,
        SecretLetterPickCancel = 17,
        DimensionRaidInteractionCancel = 18,
        MonsterMove = 19,
        FishingCancel = 20,
        CartMoveStart = 21,
        CartMoveEnd = 22,
        CartMove = 23,
        GuildFarmQuestInteractionCancel = 24,
        GuildAltarSpellInjectionMissionCancel = 25,
        JobCommonSkillHit = 26,
        GroggyMonsterItemStealCancel = 27,
        RankActiveSkillCast = 28,
        WisdomTempleObjectInteractionCancel = 29,
        RuinsReclaimObjectInteractionCancel = 30,
        TrueHeroQuestStepInteractionCancel = 31,
        WarMemoryObjectInteractionCancel = 32,
        AutoHuntStart = 33,
        AutoHuntEnd = 34,
        MariecatMarketObjectInteractionCancel = 35,
        MariecatMarketTakeoffCancel = 36,
        CursedDockNpcMove = 37,
        MailOpened = 38,
        MainQuestSecretLetterExercisePickCancel = 39,
        MainQuestMysteryBoxExercisePickCancel = 40,
        MainQuestDimensionRaidExerciseInteractionCancel = 41
    }
}
