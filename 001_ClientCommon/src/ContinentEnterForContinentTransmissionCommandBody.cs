/*
 * Command body that adds no fields to what CommandBody defines.
 */
namespace ClientCommon
{
    public class ContinentEnterForContinentTransmissionCommandBody : CommandBody
    {
    }
}
