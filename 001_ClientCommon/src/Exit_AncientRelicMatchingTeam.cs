namespace ClientCommon
{
	/// <summary>
	/// 竜呪の神殿マッチングパーティ退場要求。
	/// </summary>
	public class AncientRelicMatchingTeamExitCommandBody : CommandBody
	{
	}

    /// <summary>
    /// 竜呪の神殿マッチングパーティ退場応答。
    /// </summary>
    public class AncientRelicMatchingTeamExitResponseBody : ResponseBody
    {
    }
}
