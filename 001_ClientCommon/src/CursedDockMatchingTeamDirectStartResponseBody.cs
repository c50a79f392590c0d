namespace ClientCommon
{
    /// <summary>
    /// 저주받은 부둣가 매칭팀 바로 시작 응답 바디.
    /// </summary>
    public class CursedDockMatchingTeamDirectStartResponseBody : ResponseBody
    {
    }
}
