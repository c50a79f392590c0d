/*
 * Ties the hero exceptional reward to the WarMemory dungeon content type and adds no fields.
 */
namespace ClientCommon
{
  public class PDHeroWarMemoryExceptionalReward : PDHeroExceptionalReward
  {
    public override DungeonContentType dungeonContentType
    {
      get
      {
        return DungeonContentType.WarMemory;
      }
    }
  }
}
