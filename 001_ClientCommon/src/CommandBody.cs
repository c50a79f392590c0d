namespace ClientCommon
{
	/// <summary>
	/// 커맨드 바디의 기반 클래스
	/// </summary>
	public abstract class CommandBody : Body
	{
		/// <summary>
		/// Protected so that only derived command bodies can be created.
		/// </summary>
		protected CommandBody()
		{
		}
	}
}
