namespace ClientCommon
{
	/// <summary>ボスアナイアレーション終了要求</summary>
	public class BossAnnihilationExitCommandBody : CommandBody { }
}
