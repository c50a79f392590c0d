/*
 * Event body with no fields beyond those its base serializes.
 */
namespace ClientCommon
{
	public class SEBArtifactRoomBanishedForNextFloorChallengeEventBody : SEBServerEventBody
	{
	}
}
