namespace ClientCommon
{
	/// <summary>
	/// 크리처 럭키샵에서 무료 뽑기를 하는 커맨드 바디
	/// </summary>
	/// <remarks>
	/// 요청: <c>P_CSC_CREATURE_LUCKY_SHOP_FREE_PICK_REQ</c><br/>
	/// 성공응답: (ResultCode == ResultCode.Success) <c>P_SCS_CREATURE_LUCKY_SHOP_FREE_PICK_RES</c><br/>
	/// 실패응답: (ResultCode == ResultCode.Fail) <c>P_SCF_CREATURE_LUCKY_SHOP_FREE_PICK_RES</c>
	/// </remarks>
	public class CreatureLuckyShopFreePickCommandBody : CommandBody
	{
	}
}
