namespace ClientCommon
{
    /// <summary>
    /// 나가기 for 폐광탈환 (유물 '오브라운의 폐광') command body.
    /// </summary>
    public class RuinsReclaimExitCommandBody : CommandBody
    {
    }
}
