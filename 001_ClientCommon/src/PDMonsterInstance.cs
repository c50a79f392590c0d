/*
 * Defines the monster instance packet records and a factory that builds one from its type. Each
 * subclass fixes its type through the abstract property. The base Serialize appends that type as
 * an int after the PDPacketData fields, and subclasses with fields of their own write them after
 * that tag. Create only allocates: it returns an empty instance whose fields still hold their
 * defaults.
 */
namespace ClientCommon
{
	/// <summary>
	/// A monster instance, tagged with its MonsterInstanceType as an int.
	/// </summary>
	public abstract class PDMonsterInstance : PDPacketData
	{
		/// <summary>
		/// Each subclass returns one constant here. Serialize writes that constant, and Create must
		/// map it back to the same subclass, or a round trip comes back as a different class.
		/// </summary>
		public abstract MonsterInstanceType type { get; }

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			// The tag is not read back by Deserialize: the reader takes it first to pick the
			// subclass through Create.
			writer.WriteEnumInt(type);
		}

		/// <summary>
		/// Types without a subclass, and unknown values, give null.
		/// </summary>
		public static PDMonsterInstance Create(MonsterInstanceType type)
		{
			// A new subclass needs its own case here, or Create will not build it. Case names and
			// class names do not always match: for example, OsirisMonster gives
			// PDOsirisRoomMonsterInstance, so go by this switch and not by the names.
			switch (type)
			{
				case MonsterInstanceType.ExpDungeonMonster:
					return new PDExpDungeonMonsterInstance();
				case MonsterInstanceType.ExpDungeonLakChargeMonster:
					return new PDExpDungeonLakChargeMonsterInstance();
				case MonsterInstanceType.TreatOfFarmQuestMonster:
					return new PDTreatOfFarmQuestMonsterInstance();
				case MonsterInstanceType.UndergroundMazeMonster:
					return new PDUndergroundMazeMonsterInstance();
				case MonsterInstanceType.ArtifactRoomMonster:
					return new PDArtifactRoomMonsterInstance();
				case MonsterInstanceType.AncientRelicBossMonster:
					return new PDAncientRelicBossMonsterInstance();
				case MonsterInstanceType.GuildMissionQuestMonster:
					return new PDGuildMissionQuestMonsterInstance();
				case MonsterInstanceType.ProofOfValorBossMonster:
					return new PDProofOfValorBossMonsterInstance();
				case MonsterInstanceType.ProofOfValorNormalMonster:
					return new PDProofOfValorNormalMonsterInstance();
				case MonsterInstanceType.WisdomTempleColorMatchingMonster:
					return new PDWisdomTempleColorMatchingMonsterInstance();
				case MonsterInstanceType.WisdomTempleTreasureBoxMonster:
					return new PDWisdomTempleTreasureBoxMonsterInstance();
				case MonsterInstanceType.WisdomTempleQuizMonster:
					return new PDWisdomTempleQuizMonsterInstance();
				case MonsterInstanceType.WisdomTempleBossMonster:
					return new PDWisdomTempleBossMonsterInstance();
				case MonsterInstanceType.RuinsReclaimMonster:
					return new PDRuinsReclaimMonsterInstance();
				case MonsterInstanceType.RuinsReclaimSummonMonster:
					return new PDRuinsReclaimSummonMonsterInstance();
				case MonsterInstanceType.InfiniteWarMonster:
					return new PDInfiniteWarMonsterInstance();
				case MonsterInstanceType.FieldBossMonster:
					return new PDFieldBossMonsterInstance();
				case MonsterInstanceType.WarMemorySummonMonster:
					return new PDWarMemorySummonMonsterInstance();
				case MonsterInstanceType.OsirisMonster:
					return new PDOsirisRoomMonsterInstance();
				case MonsterInstanceType.CreatureFarmQuestMissionMonster:
					return new PDCreatureFarmQuestMissionMonsterInstance();
				case MonsterInstanceType.JobChangeQuestMonster:
					return new PDJobChangeQuestMonsterInstance();
				case MonsterInstanceType.TradeShipObject:
					return new PDTradeShipObjectInstance();
				case MonsterInstanceType.BossAnnihilationBossMonster:
					return new PDBossAnnihilationBossMonsterInstance();
				case MonsterInstanceType.BossAnnihilationSummonMonster:
					return new PDBossAnnihilationSummonMonsterInstance();
				case MonsterInstanceType.SecretChamberMonster:
					return new PDSecretChamberMonsterInstance();
				case MonsterInstanceType.CursedDockMonster:
					return new PDCursedDockMonsterInstance();
				case MonsterInstanceType.OctagonMonster:
					return new PDOctagonMonsterInstance();
				case MonsterInstanceType.OctagonBossMonster:
					return new PDOctagonBossMonsterInstance();
				case MonsterInstanceType.TeamArmageddonMonster:
					return new PDTeamArmageddonMonsterInstance();
				case MonsterInstanceType.TeamArmageddonMiddleBossMonster:
					return new PDTeamArmageddonMiddleBossMonsterInstance();
				case MonsterInstanceType.TeamArmageddonBossMonster:
					return new PDTeamArmageddonBossMonsterInstance();
				case MonsterInstanceType.GuildArmageddonMonster:
					return new PDGuildArmageddonMonsterInstance();
				case MonsterInstanceType.GuildArmageddonMiddleBossMonster:
					return new PDGuildArmageddonMiddleBossMonsterInstance();
				case MonsterInstanceType.GuildArmageddonBossMonster:
					return new PDGuildArmageddonBossMonsterInstance();
				case MonsterInstanceType.TeamDimensionCrackMonster:
					return new PDTeamDimensionCrackMonsterInstance();
				case MonsterInstanceType.TeamDimensionCrackBossMonster:
					return new PDTeamDimensionCrackBossMonsterInstance();
				case MonsterInstanceType.GuildDimensionCrackMonster:
					return new PDGuildDimensionCrackMonsterInstance();
				case MonsterInstanceType.GuildDimensionCrackBossMonster:
					return new PDGuildDimensionCrackBossMonsterInstance();
				default:
					return null;
			}
		}
	}

	/// <summary>
	/// Adds no fields, so its stream is the base data followed only by the InfiniteWarMonster tag.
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
    /// Like the class above, this carries nothing beyond the type tag.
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

    /// <summary>
    /// Only subclass in this file with a field of its own, which it writes after the type tag.
    /// </summary>
    public class PDWarMemorySummonMonsterInstance : PDMonsterInstance
    {
        /// <summary>
        /// realLevel defaults to 0 and goes on the wire as a single int.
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
        /// Example: with realLevel 7, the stream is the PDPacketData fields, then the
        /// WarMemorySummonMonster tag as an int, then 7.
        /// </summary>
        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);
            writer.Write(realLevel);
        }

        /// <summary>
        /// base.Deserialize resolves to PDPacketData's version, because PDMonsterInstance does not
        /// override Deserialize.
        /// </summary>
        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);
            realLevel = reader.ReadInt32();
        }
    }
}
