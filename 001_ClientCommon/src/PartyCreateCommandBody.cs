namespace ClientCommon
{
	/// <summary>
	/// 파티를 생성하는 커맨드 바디
	/// </summary>
	/// <remarks>
	/// 요청: <c>P_CSC_PARTY_CREATE_REQ</c><br/>
	/// 성공응답: (ResultCode == ResultCode.Success) <c>P_SCS_PARTY_CREATE_RES</c><br/>
	/// 실패응답: (ResultCode == ResultCode.Fail) <c>P_SCF_PARTY_CREATE_RES</c>
	/// </remarks>
	public class PartyCreateCommandBody : CommandBody
	{
	}
}
