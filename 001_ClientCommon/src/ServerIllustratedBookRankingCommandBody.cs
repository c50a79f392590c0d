namespace ClientCommon
{
	/// <summary>
	/// 서버의 도감 수집 랭킹을 요청하는 커맨드 바디
	/// </summary>
	/// <remarks>
	/// 요청: <c>P_CSC_SERVER_ILLUSTRATED_BOOK_RANKING_REQ</c><br/>
	/// 성공응답: (ResultCode == ResultCode.Success) <c>P_SCS_SERVER_ILLUSTRATED_BOOK_RANKING_RES</c><br/>
	/// 실패응답: (ResultCode == ResultCode.Fail) <c>P_SCF_SERVER_ILLUSTRATED_BOOK_RANKING_RES</c>
	/// </remarks>
	public class ServerIllustratedBookRankingCommandBody : CommandBody
	{
	}
}
