namespace ClientCommon
{
	/// <summary>
	/// 국가 동맹 신청 거절 요청에 대한 응답 바디
	/// </summary>
	/// <remarks>
	/// 요청: <c> P_CSC_NATION_ALLIANCE_APPLICATION_REJECT_REQ</c><br/>
	/// 응답: <c> P_SCS_NATION_ALLIANCE_APPLICATION_REJECT_RES</c>
	/// </remarks>
	public class NationAllianceApplicationRejectResponseBody : ResponseBody
	{

	}
}
