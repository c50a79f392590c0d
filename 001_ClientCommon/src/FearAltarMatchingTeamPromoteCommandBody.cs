namespace ClientCommon
{
    /// <summary>
    /// 두려움의 제단 매칭팀 홍보 커맨드.
    /// </summary>
    public class FearAltarMatchingTeamPromoteCommandBody : CommandBody
    {
    }
}
