/*
 * An empty command body that declares no fields and no overrides.
 */
namespace ClientCommon
{
	public class FreePackageReceiveCommandBody : CommandBody
	{
	}
}
