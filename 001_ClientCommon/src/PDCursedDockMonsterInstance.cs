/*
 * Marks a monster instance as the CursedDockMonster kind and adds no fields.
 */
namespace ClientCommon
{
  public class PDCursedDockMonsterInstance : PDMonsterInstance
  {
    public override MonsterInstanceType type
    {
      get
      {
        return MonsterInstanceType.CursedDockMonster;
      }
    }
  }
}
