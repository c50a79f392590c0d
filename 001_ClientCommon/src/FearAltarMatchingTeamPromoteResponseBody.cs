namespace ClientCommon
{
    /// <summary>
    /// 두려움의 제단 매칭팀 홍보 응답.
    /// </summary>
    public class FearAltarMatchingTeamPromoteResponseBody : ResponseBody
    {
    }
}
