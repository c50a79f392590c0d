/*
 * Server event with no payload beyond the base event body's fields.
 */
using ProtocolDotNet;

namespace ClientCommon
{
    public class SEBTeamBattlefieldStartEventBody : SEBServerEventBody
    {
    }
}
