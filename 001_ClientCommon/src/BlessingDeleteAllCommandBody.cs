/*
 * Command body with no extra fields beyond those of CommandBody.
 */
namespace ClientCommon
{
    public class BlessingDeleteAllCommandBody : CommandBody
    {
    }
}
