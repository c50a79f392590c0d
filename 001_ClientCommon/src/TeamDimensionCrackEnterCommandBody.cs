namespace ClientCommon
{
    /// <summary>
    /// No extra fields; serialization is entirely the inherited CommandBody behaviour.
    /// </summary>
    public class TeamDimensionCrackEnterCommandBody : CommandBody
    {
    }
}
