namespace ClientCommon
{
	/// <summary>
	/// 자동 체력 물약 비율 설정 응답 본문
	/// </summary>
	public class AutomaticHpPotionRateSetResponseBody : ResponseBody
	{
	}
}
