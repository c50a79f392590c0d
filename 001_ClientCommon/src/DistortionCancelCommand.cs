/*
 * Declares a command and reply pair with no fields of their own, so each sends only its base-class
 * content.
 */
namespace ClientCommon
{
    public class DistortionCancelCommandBody : CommandBody
    {
    }

    public class DistortionCancelResponseBody : ResponseBody
    {
    }
}
