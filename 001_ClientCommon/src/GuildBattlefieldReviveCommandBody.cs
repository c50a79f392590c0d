namespace ClientCommon
{
    /// <summary>
    /// 길드전장 부활.
    /// </summary>
    public class GuildBattlefieldReviveCommandBody : CommandBody
    {
    }
}
