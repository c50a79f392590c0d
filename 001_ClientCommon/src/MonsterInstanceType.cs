namespace ClientCommon
{
    /// <summary>
    /// 몬스터 인스턴스 차원 타입
    /// </summary>
    public enum MonsterInstanceType
    {
        /// <summary>
        /// 대륙 몬스터
        /// </summary>
        ContinentMonster = 0,

        /// <summary>
        /// 메인퀘스트 던전 몬스터
        /// </summary>
        MainQuestDungeonMonster = 1,

        /// <summary>
        /// 메인퀘스트 던전 소환 몬스터
        /// </summary>
        MainQuestDungeonSummonMonster = 2,

        /// <summary>
        /// 스토리 던전 몬스터
        /// </summary>
        StoryDungeonMonster = 3,

        /// <summary>
        /// 경험치 던전 몬스터
        /// </summary>
        ExpDungeonMonster = 4,

        /// <summary>
        /// 경험치 던전 레이크 충전 몬스터
        /// </summary>
        ExpDungeonLakChargeMonster = 5,

        /// <summary>
        /// 농장 퀘스트 몬스터
        /// </summary>
        TreatOfFarmQuestMonster = 6,

        /// <summary>
        /// 지하 미궁 몬스터
        /// </summary>
        UndergroundMazeMonster = 7,

        /// <summary>
        /// 유물방 몬스터
        /// </summary>
        ArtifactRoomMonster = 8,

        /// <summary>
        /// 고대 유적 일반 몬스터
        /// </summary>
        AncientRelicNormalMonster = 9,

        /// <summary>
        /// 고대 유적 보스 몬스터
        /// </summary>
        AncientRelicBossMonster = 10,

        /// <summary>
        /// 길드 제단 몬스터
        /// </summary>
        GuildAltarMonster = 11,

        /// <summary>
        /// 길드 미션 퀘스트 몬스터
        /// </summary>
        GuildMissionQuestMonster = 12,

        /// <summary>
        /// 국가전 몬스터
        /// </summary>
        NationWarMonster = 13,

        /// <summary>
        /// 소울 코베터 몬스터
        /// </summary>
        SoulCoveterMonster = 14,

        /// <summary>
        /// 대륙 엘리트 몬스터
        /// </summary>
        ContinentEliteMonster = 15,

        /// <summary>
        /// 엘리트 던전 몬스터
        /// </summary>
        EliteDungeonMonster = 16,

        /// <summary>
        /// 명예의 전당 보스 몬스터
        /// </summary>
        ProofOfValorBossMonster = 17,

        /// <summary>
        /// 명예의 전당 일반 몬스터
        /// </summary>
        ProofOfValorNormalMonster = 18,

        /// <summary>
        /// 지혜의 사원 색상단어 매칭 몬스터
        /// </summary>
        WisdomTempleColorMatchingMonster = 19,

        /// <summary>
        /// 지혜의 사원 보물상자 몬스터
        /// </summary>
        WisdomTempleTreasureBoxMonster = 20,

        /// <summary>
        /// 지혜의 사원 퀴즈 몬스터
        /// </summary>
        WisdomTempleQuizMonster = 21,

        /// <summary>
        /// 지혜의 사원 보스 몬스터
        /// </summary>
        WisdomTempleBossMonster = 22,

        /// <summary>
        /// 고대 유적 재정복 몬스터
        /// </summary>
        RuinsReclaimMonster = 23,

        /// <summary>
        /// 고대 유적 재정복 소환 몬스터
        /// </summary>
        RuinsReclaimSummonMonster = 24,

        /// <summary>
        /// 무한의 전쟁 몬스터
        /// </summary>
        InfiniteWarMonster = 25,

        /// <summary>
        /// 야생 보스 몬스터
        /// </summary>
        FieldBossMonster = 26,

        /// <summary>
        /// 공포의 제단 몬스터
        /// </summary>
        FearAltarMonster = 27,
        
        /// <summary>
        /// 공포의 제단 할리돔 몬스터
        /// </summary>
        FearAltarHalidomMonster = 28,

        /// <summary>
        /// 인게임 컨텐츠의 차원 전쟁 몬스터
        /// </summary>
        WarMemoryMonster = 29,

        /// <summary>
        /// 인게임 컨텐츠의 차원 전쟁 소환 몬스터
        /// </summary>
        WarMemorySummonMonster = 30,

        /// <summary>
        /// 오시리스의 방 몬스터
        /// </summary>
        OsirisMonster = 31,

        /// <summary>
        /// 전기 퀘스트 던전 몬스터
        /// </summary>
        BiographQuestDungeonMonster = 32,

        /// <summary>
        /// 용의 둥지 몬스터
        /// </summary>
        DragonNestMonster = 33,

        /// <summary>
        /// 크리처 농장 퀘스트 몬스터
        /// </summary>
        CreatureFarmQuestMissionMonster = 34,

        /// <summary>
        /// 안코우의 무덤 몬스터
        /// </summary>
        AnkouTombMonster = 35,

        /// <summary>
        /// 직업 변경 퀘스트 몬스터
        /// </summary>
        JobChangeQuestMonster = 36,

        /// <summary>
        /// 교역선 몬스터
        /// </summary>
        TradeShipMonster = 37,

        /// <summary>
        /// 교역선 추가 몬스터
        /// </summary>
        TradeShipAdditionalMonster = 38,

        /// <summary>
        /// 교역선 오브젝트
        /// </summary>
        TradeShipObject = 39,

        /// <summary>
        /// 보스 정벌 보스 몬스터
        /// </summary>
        BossAnnihilationBossMonster = 40,

        /// <summary>
        /// 보스 정벌 소환 몬스터
        /// </summary>
        BossAnnihilationSummonMonster = 41,
        
        /// <summary>
        /// 비밀스러운 방 몬스터
        /// </summary>
        SecretChamberMonster = 42,

        /// <summary>
        /// 저주받은 부두 몬스터
        /// </summary>
        CursedDockMonster = 43,

        /// <summary>
        /// 팔각영역 몬스터
        /// </summary>
        OctagonMonster = 44,

        /// <summary>
        /// 팔각영역 보스 몬스터
        /// </summary>
        OctagonBossMonster = 45,

        /// <summary>
        /// 팀 세계종말 전장/차균 일반 몬스터
        /// </summary>
        TeamArmageddonMonster = 46,

        /// <summary>
        /// 팀 세계종말 전장/차균 중간 보스 몬스터
        /// </summary>
        TeamArmageddonMiddleBossMonster = 47,

        /// <summary>
        /// 팀 세계종말 전장/차균 보스 몬스터
        /// </summary>
        TeamArmageddonBossMonster = 48,

        /// <summary>
        /// 길드 세계종말 전장,차균 일반 몬스터
        /// </summary>
        GuildArmageddonMonster = 49,

        /// <summary>
        /// 길드 세계종말 전장,차균 중간 보스 몬스터
        /// </summary>
        GuildArmageddonMiddleBossMonster = 50,

        /// <summary>
        /// 길드 세계종말 전장,차균 보스 몬스터
        /// </summary>
        GuildArmageddonBossMonster = 51,

        /// <summary>
        /// 팀 차원파열 일반 몬스터
        /// </summary>
        TeamDimensionCrackMonster = 52,

        /// <summary>
        /// 팀 차원파열 보스 몬스터
        /// </summary>
        TeamDimensionCrackBossMonster = 53,

        /// <summary>
        /// 길드 차원 파열 몬스터
        /// </summary>
        GuildDimensionCrackMonster = 54,

        /// <summary>
        /// 길드 차원 파열 보스 몬스터
        /// </summary>
        GuildDimensionCrackBossMonster = 55
    };
}
