/*
 * Owner roles; None is 0, the value of an unset field.
 */
namespace ClientCommon
{
    public enum MonsterOwnerType
    {
        None = 0,
        Controller = 1,
        Target = 2
    }
}
