namespace ClientCommon
{
    /// <summary>
    /// 팔각던전 보스몬스터 비활성화.
    /// 변경 시 SEBOctagonBossMonsterDeactivatedEventBody.cs 도 변경관리 필요.
    /// </summary>
    public class SEBOctagonBossMonsterDeactivatedEventBody : SEBServerEventBody
    {
    }
}
