namespace ClientCommon {
    /// <summary>
    /// 길드 공지 설정 응답 패킷
    /// </summary>
    public class GuildNoticeSetResponseBody : ResponseBody { }

    /// <summary>
    /// The abandon request and its reply add no fields to their base classes.
    /// </summary>
    public class GuildMissionAbandonCommandBody : CommandBody { }

    public class GuildMissionAbandonResponseBody : ResponseBody { }

    /// <summary>
    /// 길드 주간 목표 설정 응답 패킷
    /// </summary>
    public class GuildWeeklyObjectiveSetResponseBody : ResponseBody { }
}
