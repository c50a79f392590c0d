namespace ClientCommon
{
    /// <summary>
    /// 폐광탈환 보상상자 오브젝트 상호작용 개시 command response body.
    /// </summary>
    public class RuinsReclaimRewardObjectInteractionStartResponseBody : ResponseBody
    {
    }
}
