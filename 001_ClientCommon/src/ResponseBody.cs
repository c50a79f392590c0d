namespace ClientCommon
{
	/// <summary>
	/// 응답 바디의 기반 클래스
	/// </summary>
	public abstract class ResponseBody : Body
	{
		/// <summary>
		/// Protected so that only derived response bodies can be created.
		/// </summary>
		protected ResponseBody()
		{
		}
	}
}
