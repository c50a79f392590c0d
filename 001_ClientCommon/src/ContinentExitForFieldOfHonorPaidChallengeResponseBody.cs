namespace ClientCommon
{
	/// <summary>
	/// 대륙 이탈 요청에 대한 응답 바디
	/// </summary>
	/// <remarks>
	/// 요청: <c> P_CSC_CONTINENT_EXIT_FOR_FIELD_OF_HONOR_PAID_CHALLENGE_REQ</c><br/>
	/// 응답: <c> P_SCS_CONTINENT_EXIT_FOR_FIELD_OF_HONOR_PAID_CHALLENGE_RES</c>
	/// </remarks>
	public class ContinentExitForFieldOfHonorPaidChallengeResponseBody : ResponseBody
	{

	}
}
