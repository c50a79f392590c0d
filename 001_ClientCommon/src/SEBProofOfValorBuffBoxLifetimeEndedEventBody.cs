namespace ClientCommon
{
	/// <summary>
	/// 무용의 증표 버프 상자 수명 종료 서버 이벤트 본문
	/// </summary>
	public class SEBProofOfValorBuffBoxLifetimeEndedEventBody : SEBServerEventBody
	{
	}
}
