/*
 * Server event body with no fields beyond those of its base class.
 */
namespace ClientCommon
{
    public class SEBSecretChamberFailEventBody
        : SEBServerEventBody
    {
    }
}
