/*
 * Empty command: it declares nothing beyond CommandBody.
 */
namespace ClientCommon
{
    public class Open7DayEventRewardReceiveCommandBody : CommandBody
    {
        public Open7DayEventRewardReceiveCommandBody()
        {
        }
    }
}
