namespace ClientCommon
{
	/// <summary>
	/// 길드 가입신청 목록 요청 본문
	/// </summary>
	public class GuildApplicationListCommandBody : CommandBody
	{
	}
}
