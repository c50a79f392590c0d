namespace ClientCommon
{
    /// <summary>
    /// 멸망전 보스 몬스터 인스턴스.
    /// 변경시 BossAnnihilationBossMonsterInstance.cs도 변경 요망.
    /// </summary>
    public class PDBossAnnihilationBossMonsterInstance : PDMonsterInstance
    {
        /// <summary>
        /// This class adds no fields; only this type tag differs from the base.
        /// </summary>
        public override MonsterInstanceType type { get { return MonsterInstanceType.BossAnnihilationBossMonster; } }
    }
}
