/*
 * Declares no fields, so it serializes only what the base event body writes.
 */
namespace ClientCommon
{
    public class SEBCursedDockNpcOwnershipAcquiredEventBody : SEBServerEventBody
    {
    }
}
