/*
 * Command body with no extra payload beyond CommandBody's own fields.
 */
namespace ClientCommon
{
    public class ContinentEnterForNationTransmissionCommandBody : CommandBody
    {
    }
}
