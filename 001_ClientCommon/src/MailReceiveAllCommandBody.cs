/*
 * Empty command: it declares no fields beyond CommandBody.
 */
namespace ClientCommon
{
    public class MailReceiveAllCommandBody : CommandBody
    {
        public MailReceiveAllCommandBody()
        {
        }
    }
}
