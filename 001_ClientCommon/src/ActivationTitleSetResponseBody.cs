using ClientCommon;

namespace ClientCommon
{
	/// <summary>
	/// 칭호 설정 command response body.
	/// </summary>
	public class ActivationTitleSetResponseBody : ResponseBody
	{
	}
}
