/*
 * Response with no extra fields; its serialization comes entirely from ResponseBody.
 */
namespace ClientCommon
{
    public class ArtifactEquipResponseBody : ResponseBody
    {
    }
}
