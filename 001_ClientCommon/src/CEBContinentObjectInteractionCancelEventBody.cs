namespace ClientCommon
{
	/// <summary>
	/// 
	/// 대륙 오브젝트 상호작용 취소 이벤트
	/// 
	/// </summary>
	public class CEBContinentObjectInteractionCancelEventBody : CEBClientEventBody
	{

	}//public class CEBContinentObjectInteractionCancelEventBody : CEBClientEventBody
}
