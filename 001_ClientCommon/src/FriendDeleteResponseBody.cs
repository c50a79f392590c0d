namespace ClientCommon
{
	/// <summary>
	/// 
	/// 친구 삭제 응답
	/// 
	/// </summary>
	public class FriendDeleteResponseBody : ResponseBody
	{
	}//public class FriendDeleteResponseBody : ResponseBody
}
