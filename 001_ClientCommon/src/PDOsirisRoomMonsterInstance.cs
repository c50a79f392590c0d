/*
 * Monster instance subtype that only overrides type to report OsirisMonster, inheriting all
 * serialized fields.
 */
namespace ClientCommon
{
    /// <summary>
	/// A3有性能限制，勿删过滤
	/// [flexjson.exclude]
    /// </summary>
    public class PDOsirisRoomMonsterInstance : PDMonsterInstance
    {

        public override MonsterInstanceType type
        {
            get { return MonsterInstanceType.OsirisMonster; }
        }
    }
}
