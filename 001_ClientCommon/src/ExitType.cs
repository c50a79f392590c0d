/*
 * Exit modes; Normal is 0 and so is the type's default.
 */
namespace ClientCommon
{
    public enum ExitType
    {
        Normal = 0,
        Takeoff = 1
    }
}
