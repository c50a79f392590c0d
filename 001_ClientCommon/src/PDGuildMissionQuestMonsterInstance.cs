/*
 * Monster instance subtype whose only addition is reporting its type as GuildMissionQuestMonster.
 * Serialization is inherited unchanged.
 */
namespace ClientCommon
{
    /// <summary>
	/// A3有性能限制，勿删过滤
	/// [flexjson.exclude]
    /// </summary>
    public class PDGuildMissionQuestMonsterInstance : PDMonsterInstance
    {

        public override MonsterInstanceType type
        {
            get { return MonsterInstanceType.GuildMissionQuestMonster; }
        }
    }
}
