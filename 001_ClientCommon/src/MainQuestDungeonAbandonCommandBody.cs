namespace ClientCommon
{
	/// <summary>メインクエストダンジョン放棄</summary>
	public class MainQuestDungeonAbandonCommandBody : CommandBody { }
}
