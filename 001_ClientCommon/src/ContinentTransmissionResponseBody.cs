namespace ClientCommon
{
	/// <summary>
	/// 대륙 간 이동 요청에 대한 응답 바디
	/// </summary>
	/// <remarks>
	/// 요청: <c> P_CSC_CONTINENT_TRANSMISSION_REQ</c><br/>
	/// 응답: <c> P_SCS_CONTINENT_TRANSMISSION_RES</c>
	/// </remarks>
	public class ContinentTransmissionResponseBody : ResponseBody
	{

	}
}
