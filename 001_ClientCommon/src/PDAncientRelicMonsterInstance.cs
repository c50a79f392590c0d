/*
 * Abstract monster instance type that adds no members to PDMonsterInstance.
 */
namespace ClientCommon
{
    public abstract class PDAncientRelicMonsterInstance : PDMonsterInstance
    {
    }
}
