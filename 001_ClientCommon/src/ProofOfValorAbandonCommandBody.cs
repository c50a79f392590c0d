/*
 * Request body with no payload beyond the base CommandBody fields.
 */
namespace ClientCommon
{
    public class ProofOfValorAbandonCommandBody : CommandBody
    {
    }
}
