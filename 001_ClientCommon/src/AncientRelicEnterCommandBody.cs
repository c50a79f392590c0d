/*
 * Command body that adds no fields to the CommandBody it extends.
 */
namespace ClientCommon
{
	public class AncientRelicEnterCommandBody : CommandBody
	{
	}
}
