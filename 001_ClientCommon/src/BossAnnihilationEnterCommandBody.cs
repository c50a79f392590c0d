/*
 * An empty command body that declares no fields and overrides no serialization.
 */
namespace ClientCommon
{
	public class BossAnnihilationEnterCommandBody : CommandBody
	{
	}
}
