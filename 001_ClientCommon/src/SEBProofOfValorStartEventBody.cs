/*
 * Event body that adds no fields to what the base serializes.
 */
namespace ClientCommon
{
	public class SEBProofOfValorStartEventBody : SEBServerEventBody
	{
	}
}
