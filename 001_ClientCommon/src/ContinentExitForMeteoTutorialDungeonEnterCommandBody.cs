/*
 * Command body that carries nothing beyond its CommandBody base.
 */
namespace ClientCommon
{
	public class ContinentExitForMeteoTutorialDungeonEnterCommandBody : CommandBody
	{
	}
}
