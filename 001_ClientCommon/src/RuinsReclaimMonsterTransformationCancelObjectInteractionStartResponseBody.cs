namespace ClientCommon
{
    /// <summary>
    /// Adds no fields, so the packet holds only what ResponseBody writes.
    /// </summary>
    public class RuinsReclaimMonsterTransformationCancelObjectInteractionStartResponseBody : ResponseBody
    {
    }
}
