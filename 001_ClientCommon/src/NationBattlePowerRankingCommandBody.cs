namespace ClientCommon
{
    /// <summary>
    /// 국가대항전 전투력 순위 커맨드.
    /// </summary>
    public class NationBattlePowerRankingCommandBody : CommandBody
    {

    }
}
