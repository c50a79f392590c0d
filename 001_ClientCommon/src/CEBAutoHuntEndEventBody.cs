namespace ClientCommon
{
	/// <summary>
	/// 
	/// 자동사냥 종료 이벤트
	/// 
	/// </summary>
	public class CEBAutoHuntEndEventBody : CEBClientEventBody
	{

	}//public class CEBAutoHuntEndEventBody : CEBClientEventBody
}
