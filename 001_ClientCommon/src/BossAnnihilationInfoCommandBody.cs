/*
 * Command body declaring no fields beyond its CommandBody base.
 */
namespace ClientCommon
{
	using ClientCommon;

	public class BossAnnihilationInfoCommandBody : CommandBody
	{
	}
}
