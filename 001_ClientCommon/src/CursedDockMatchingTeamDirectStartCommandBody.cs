namespace ClientCommon
{
    /// <summary>
    /// 저주받은 부둣가 매칭팀 바로 시작 커맨드 바디.
    /// </summary>
    public class CursedDockMatchingTeamDirectStartCommandBody : CommandBody
    {
    }
}
