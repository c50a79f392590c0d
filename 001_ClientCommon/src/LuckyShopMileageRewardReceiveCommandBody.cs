namespace ClientCommon
{
	/// <summary>
	/// LuckyShop 마일리지 보상 받기 command body.
	/// </summary>
	public class LuckyShopMileageRewardReceiveCommandBody : CommandBody
	{
	}
}
