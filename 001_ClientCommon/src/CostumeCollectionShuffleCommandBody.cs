/*
 * Command body that declares no fields; the request carries only base data.
 */
namespace ClientCommon
{
    public class CostumeCollectionShuffleCommandBody : CommandBody
    {
    }
}
