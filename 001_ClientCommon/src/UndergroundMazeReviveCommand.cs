namespace ClientCommon
{
    /// <summary>
    /// 지하 미궁 부활 커맨드.
    /// </summary>
    public class UndergroundMazeReviveCommandBody : CommandBody
    {

    }


    /// <summary>
    /// 지하 미궁 부활 응답.
    /// </summary>
    public class UndergroundMazeReviveResponseBody : ResponseBody
    {

    }
}
