namespace ClientCommon
{
    /// <summary>
    /// Has no fields of its own, so only the CommandBody part goes on the wire.
    /// </summary>
    public class NationWarCallTransmissionCommandBody : CommandBody
    {
    }
}
