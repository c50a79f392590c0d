/*
 * An empty command body that sends only what its base carries.
 */
namespace ClientCommon
{
	public class SecretLetterPickStartCommandBody : CommandBody
	{
	}
}
