/*
 * Empty command: only what CommandBody itself carries is involved.
 */
namespace ClientCommon
{
    public class ArtifactRoomExitCommandBody : CommandBody
    {
        public ArtifactRoomExitCommandBody()
        {
        }
    }
}
