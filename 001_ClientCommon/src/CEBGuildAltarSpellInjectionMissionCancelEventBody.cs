namespace ClientCommon
{
	/// <summary>
	/// 
	/// [말싸 길드]길드 잰단 주문 주문서 - 임무 취소 이벤트
	/// 
	/// </summary>
	public class CEBGuildAltarSpellInjectionMissionCancelEventBody : CEBClientEventBody
	{

	}//public class CEBGuildAltarSpellInjectionMissionCancelEventBody : CEBClientEventBody
}
