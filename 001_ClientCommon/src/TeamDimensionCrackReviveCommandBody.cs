namespace ClientCommon
{
	/// <summary>隊列次元の狭間復活リクエスト</summary>
	public class TeamDimensionCrackReviveCommandBody : CommandBody { }
}
