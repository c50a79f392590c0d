namespace ClientCommon
{
    /// <summary>
    ///【请求】进入地下迷宫（传送用）
    ///调用点：请求传送地下迷宫的时候
    ///服務端
    /// </summary>
    public class UndergroundMazeEnterForTransmissionCommandBody : CommandBody
    {
    }
}
