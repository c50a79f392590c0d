/*
 * Entry modes 0 to 2; Normal, being 0, is the default value.
 */
namespace ClientCommon
{
    public enum EnterType
    {
        Normal = 0,
        Revival = 1,
        Landing = 2
    }
}
