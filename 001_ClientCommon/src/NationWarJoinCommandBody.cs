/*
 * Command body adding nothing to what CommandBody defines.
 */
namespace ClientCommon
{
    public class NationWarJoinCommandBody : CommandBody
    {
    }
}
