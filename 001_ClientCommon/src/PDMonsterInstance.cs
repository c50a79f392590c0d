namespace ClientCommon
{
	/// <summary>
	/// Adds no fields of its own, so it travels on the wire exactly like the base monster instance;
	/// only the reported type differs.
	/// </summary>
	public class PDInfiniteWarMonsterInstance : PDMonsterInstance
	{
		public override MonsterInstanceType type
		{
			get
			{
				return MonsterInstanceType.InfiniteWarMonster;
			}
		}
	}

    /// <summary>
    /// Carries no extra fields; the override only tags the instance with its own monster type.
    /// </summary>
    public class PDCreatureFarmQuestMissionMonsterInstance : PDMonsterInstance
    {
        public override MonsterInstanceType type
        {
            get
            {
                return MonsterInstanceType.CreatureFarmQuestMissionMonster;
            }
        }
    }

    public class PDWarMemorySummonMonsterInstance : PDMonsterInstance
    {
        /// <summary>
        /// Written after every base field, so readers must consume the base data first.
        /// </summary>
        public int realLevel = 0;

        public override MonsterInstanceType type
        {
            get
            {
                return MonsterInstanceType.WarMemorySummonMonster;
            }
        }

        /// <summary>
        /// Base fields go first and realLevel last; Deserialize must mirror this order exactly.
        /// </summary>
        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);
            writer.Write(realLevel);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);
            realLevel = reader.ReadInt32();
        }
    }
}
