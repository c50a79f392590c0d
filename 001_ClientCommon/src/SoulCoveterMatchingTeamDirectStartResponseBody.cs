namespace ClientCommon
{
    /// <summary>
    /// 영혼을 갈구하는 자 매칭팀 바로 시작 응답 바디.
    /// </summary>
    public class SoulCoveterMatchingTeamDirectStartResponseBody : ResponseBody
    {
    }
}
