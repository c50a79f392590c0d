/*
 * Command body that declares no fields of its own beyond CommandBody.
 */
namespace ClientCommon
{
    public class AncientRelicReviveCommandBody : CommandBody
    {
    }
}
