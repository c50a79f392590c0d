namespace ClientCommon
{
	/// <summary>
	/// 呪われた回廊退場要求。
	/// </summary>
	public class CursedDockExitCommandBody : CommandBody
	{
	}
}
