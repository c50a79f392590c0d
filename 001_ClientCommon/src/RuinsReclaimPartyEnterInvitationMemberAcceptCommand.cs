namespace ClientCommon
{
	/// <summary>
	/// 遺跡奪還隊入場招待メンバー了承要求。
	/// </summary>
	public class RuinsReclaimPartyEnterInvitationMemberAcceptCommandBody : CommandBody
	{
	}

	/// <summary>
	/// 遺跡奪還隊入場招待メンバー了承応答。
	/// </summary>
	public class RuinsReclaimPartyEnterInvitationMemberAcceptResponseBody : ResponseBody
	{
	}
}
