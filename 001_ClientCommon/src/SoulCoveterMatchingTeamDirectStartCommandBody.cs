namespace ClientCommon
{
    /// <summary>
    /// 영혼을 갈구하는 자 매칭팀 바로 시작 커맨드 바디.
    /// </summary>
    public class SoulCoveterMatchingTeamDirectStartCommandBody : CommandBody
    {
    }
}
