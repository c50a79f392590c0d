/*
 * Command body with no fields beyond the base CommandBody.
 */
namespace ClientCommon
{
    public class NationWarResultCommandBody : CommandBody
    {
    }
}
