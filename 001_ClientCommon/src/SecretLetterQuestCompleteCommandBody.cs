namespace ClientCommon
{
    /// <summary>
    /// Has no fields of its own, so the request is just the CommandBody part.
    /// </summary>
    public class SecretLetterQuestCompleteCommandBody : CommandBody
    {
    }
}
