namespace ClientCommon
{
	/// <summary>
	/// 국가 공성전 정보를 요청하는 커맨드 바디
	/// </summary>
	/// <remarks>
	/// 요청: <c>P_CSC_NATION_WAR_INFO_REQ</c><br/>
	/// 성공응답: (ResultCode == ResultCode.Success) <c>P_SCS_NATION_WAR_INFO_RES</c><br/>
	/// 실패응답: (ResultCode == ResultCode.Fail) <c>P_SCF_NATION_WAR_INFO_RES</c>
	/// </remarks>
	public class NationWarInfoCommandBody : CommandBody
	{
	}
}
