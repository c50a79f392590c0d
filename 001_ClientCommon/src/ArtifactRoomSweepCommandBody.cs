/*
 * Command body with no fields beyond those of its CommandBody base.
 */
namespace ClientCommon
{
	public class ArtifactRoomSweepCommandBody : CommandBody
	{
	}
}
