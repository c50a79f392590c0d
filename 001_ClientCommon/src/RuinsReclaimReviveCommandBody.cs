namespace ClientCommon
{
    /// <summary>
    /// 폐광 부활.
    /// </summary>
    public class RuinsReclaimReviveCommandBody : CommandBody
    {
    }
}
