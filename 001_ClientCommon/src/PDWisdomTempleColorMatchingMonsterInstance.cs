/*
 * Subtype of the wisdom temple monster instance that only changes its reported type to
 * WisdomTempleColorMatchingMonster, keeping inherited serialization.
 */
namespace ClientCommon
{
    /// <summary>
	/// A3有性能限制，勿删过滤
	/// [flexjson.exclude]
    /// </summary>
    public class PDWisdomTempleColorMatchingMonsterInstance : PDWisdomTempleMonsterInstance
    {

        public override MonsterInstanceType type
        {
            get { return MonsterInstanceType.WisdomTempleColorMatchingMonster; }
        }
    }
}
