/*
 * Defines message bodies and data records that travel between client and server. Each class writes
 * its fields to a PacketWriter and reads them back from a PacketReader in exactly the same order,
 * always after the base class has handled its own part. Bodies with no members carry nothing
 * beyond the base, so their class alone tells the receiver what happened. The three abstract
 * families (lucky shop pick results, exceptional rewards and booties) write a discriminator ahead
 * of their fields, and each has a static Create that maps that value back to a concrete subclass.
 * Their Deserialize does not read that discriminator back.
 */
using System;

namespace ClientCommon
{
    /// <summary>
    /// Adds no fields, so it serializes exactly as the base body does; the same holds for every
    /// other empty body below.
    /// </summary>
    public class SEBOsirisRoomFailEventBody : SEBServerEventBody
    {
    }

    public class SEBGuildFarmQuestInteractionCompletedEventBody : SEBServerEventBody
    {
    }

    public class SEBEliteDungeonStartEventBody : SEBServerEventBody
    {
    }

    public class SEBBiographyQuestDungeonFailEventBody : SEBServerEventBody
    {
    }

    public class SEBMariecatMarketTakeoffCanceledEventBody : SEBServerEventBody
    {
    }

    public class SEBHeroMariecatMarketObjectInteractionStartedEventBody : SEBServerEventBody
    {
        /// <summary>
        /// Identifies the hero; a Guid is written and read as its own type rather than as a string.
        /// </summary>
        public Guid heroId;
        public long instanceId;

        /// <summary>
        /// The writes go base first, then heroId, then instanceId, and Deserialize must read in
        /// that same order. Swapping two writes would shift every later field on the receiving
        /// side.
        /// </summary>
        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);
            writer.Write(heroId);
            writer.Write(instanceId);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);
            // The Guid is read before the Int64 to mirror Serialize; reading them in the other
            // order would take bytes belonging to the wrong field.
            heroId = reader.ReadGuid();
            instanceId = reader.ReadInt64();
        }
    }

    public class SEBWarMemoryPartyEnterInvitationMemberRejectedEventBody : SEBServerEventBody
    {
        /// <summary>
        /// The single Guid naming the party member involved; it is written right after the base
        /// body's own data.
        /// </summary>
        public Guid memberId;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);
            writer.Write(memberId);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);
            memberId = reader.ReadGuid();
        }
    }

    public class SEBTradeShipPartyEnterInvitationMemberAcceptedEventBody : SEBServerEventBody
    {
        public Guid memberId;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);
            writer.Write(memberId);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);
            memberId = reader.ReadGuid();
        }
    }

    /// <summary>
    /// The largest body here, with twelve fields sent in declaration order. Mixed widths matter:
    /// level and winCount are Int32 while acquiredExp, exp, gold and maxGold are Int64, so each
    /// read must use the matching width.
    /// </summary>
    public class SEBTeamArmageddonWinEventBody : SEBServerEventBody
    {
        public PDTeamArmageddonRanking[] rankings;
        public long acquiredExp;
        public int level;
        public long exp;
        public long gold;
        public long maxGold;
        public PDItemBooty[] participationBooties;
        public PDItemBooty[] rankingBooties;
        public PDItemBooty[] mvpBooties;
        public PDItemBooty[] resultBooties;
        public PDInventorySlot[] changedInventorySlots;
        public int winCount;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);
            // Arrays go through writer overloads that take the whole array, so the receiver gets
            // each array back as one unit.
            writer.Write(rankings);
            writer.Write(acquiredExp);
            writer.Write(level);
            writer.Write(exp);
            writer.Write(gold);
            writer.Write(maxGold);
            writer.Write(participationBooties);
            writer.Write(rankingBooties);
            writer.Write(mvpBooties);
            writer.Write(resultBooties);
            writer.Write(changedInventorySlots);
            writer.Write(winCount);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);
            // Rankings and changed inventory slots are read with ReadPDPacketDatas, while the four
            // booty arrays use ReadPDBooties. PDBooty, declared further down, writes a type value
            // at the start of each entry's data.
            rankings = reader.ReadPDPacketDatas<PDTeamArmageddonRanking>();
            acquiredExp = reader.ReadInt64();
            level = reader.ReadInt32();
            exp = reader.ReadInt64();
            gold = reader.ReadInt64();
            maxGold = reader.ReadInt64();
            participationBooties = reader.ReadPDBooties<PDItemBooty>();
            rankingBooties = reader.ReadPDBooties<PDItemBooty>();
            mvpBooties = reader.ReadPDBooties<PDItemBooty>();
            resultBooties = reader.ReadPDBooties<PDItemBooty>();
            changedInventorySlots = reader.ReadPDPacketDatas<PDInventorySlot>();
            // winCount is written last, so it is read last, after all five arrays have been
            // consumed.
            winCount = reader.ReadInt32();
        }
    }

    public class SEBGuildDimensionCrackGuildParticipationUpdatedEventBody : SEBServerEventBody
    {
        /// <summary>
        /// Read back with ReadDateTime, before rewardId, to match the write order.
        /// </summary>
        public DateTime date;
        public Guid rewardId;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);
            writer.Write(date);
            writer.Write(rewardId);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);
            date = reader.ReadDateTime();
            rewardId = reader.ReadGuid();
        }
    }

    public class SEBGuildArmageddonGuildDrawEventBody : SEBServerEventBody
    {
        /// <summary>
        /// Sent as a 32-bit integer, so values above Int32.MaxValue cannot be carried.
        /// </summary>
        public int drawCount;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);
            writer.Write(drawCount);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);
            drawCount = reader.ReadInt32();
        }
    }

    public class SEBSecretChamberMatchingTeamMasterChangedEventBody : SEBServerEventBody
    {
        /// <summary>
        /// A Guid for the new team master; reads and writes use only this one field after the base.
        /// </summary>
        public Guid masterId;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);
            writer.Write(masterId);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);
            masterId = reader.ReadGuid();
        }
    }

    public class SEBCursedDockMatchingTeamPartyEnterInvitationFinishedEventBody : SEBServerEventBody
    {
    }

    public class SEBCursedDockMatchingTeamMemberEnterEventBody : SEBServerEventBody
    {
        /// <summary>
        /// One nested record, serialized through its own Serialize and rebuilt on read with
        /// ReadPDPacketData of the same type.
        /// </summary>
        public PDDungeonMatchingTeamMember member;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);
            writer.Write(member);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);
            member = reader.ReadPDPacketData<PDDungeonMatchingTeamMember>();
        }
    }

    public class SEBDeadRecordAddedEventBody : SEBServerEventBody
    {
        /// <summary>
        /// The new record is written before removedRecordId, and the two are read back in that
        /// order. One event can therefore report both an added record and the id of a removed one.
        /// </summary>
        public PDDeadRecord record;
        public Guid removedRecordId;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);
            writer.Write(record);
            writer.Write(removedRecordId);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);
            record = reader.ReadPDPacketData<PDDeadRecord>();
            removedRecordId = reader.ReadGuid();
        }
    }

    public class SEBFirstChargeEventObjectiveCompletedEventBody : SEBServerEventBody
    {
    }

    /// <summary>
    /// Only reports a fixed monster instance type and adds no data of its own; the field boss class
    /// below follows the same pattern.
    /// </summary>
    public class PDJobChangeQuestMonsterInstance : PDMonsterInstance
    {
        public override MonsterInstanceType type
        {
            get { return MonsterInstanceType.JobChangeQuestMonster; }
        }
    }

    /// <summary>
    /// A system message whose id getter returns 6 for every instance. Its five fields follow the
    /// base data in the order nationId, heroId, heroName, costumeId, enchantLevel.
    /// </summary>
    public class PDCostumeEnchantmentSystemMessage : PDSystemMessage
    {
        public int nationId;
        public Guid heroId;
        public string heroName;
        public int costumeId;
        public int enchantLevel;

        public override int id
        {
            get { return 6; }
        }

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);
            writer.Write(nationId);
            writer.Write(heroId);
            writer.Write(heroName);
            writer.Write(costumeId);
            writer.Write(enchantLevel);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);
            nationId = reader.ReadInt32();
            heroId = reader.ReadGuid();
            // heroName is the only string here; ReadString must sit between the Guid and the
            // costume id to stay aligned with Serialize.
            heroName = reader.ReadString();
            costumeId = reader.ReadInt32();
            enchantLevel = reader.ReadInt32();
        }
    }

    public class PDFieldBossMonsterInstance : PDMonsterInstance
    {
        public override MonsterInstanceType type
        {
            get { return MonsterInstanceType.FieldBossMonster; }
        }
    }

    /// <summary>
    /// Each subclass reports one of the four kType constants through type. That value is written
    /// right after the base data.
    /// </summary>
    public abstract class PDLuckyShopPickResult : PDPacketData
    {
        public const int kType_Item = 1;
        public const int kType_CreatureCard = 2;
        public const int kType_MainGear = 3;
        public const int kType_Creature = 4;

        public abstract int type
        {
            get;
        }

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);
            writer.Write(type);
        }

        /// <summary>
        /// Only the base is read here. The type value that Serialize wrote is not consumed, so a
        /// caller has to read it first, pass it to Create and then call Deserialize on the returned
        /// object.
        /// </summary>
        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);
        }

        /// <summary>
        /// Maps a type value to a new, empty subclass instance. Any value outside 1 to 4, such as 0
        /// or 5, falls through the switch and returns null, so callers must check before use.
        /// </summary>
        public static PDLuckyShopPickResult Create(int nType)
        {
            switch (nType)
            {
                case kType_Item:
                    return new PDItemLuckyShopPickResult();
                case kType_CreatureCard:
                    return new PDCreatureCardLuckyShopPickResult();
                case kType_MainGear:
                    return new PDMainGearLuckyShopPickResult();
                case kType_Creature:
                    return new PDCreatureLuckyShopPickResult();
            }

            return null;
        }
    }

    /// <summary>
    /// rewardId and level are shared by every dungeon-specific reward; the subclass supplies only
    /// dungeonContentType.
    /// </summary>
    public abstract class PDHeroExceptionalReward : PDPacketData
    {
        public Guid rewardId;
        public int level;
        public abstract DungeonContentType dungeonContentType { get; }

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);
            // The content type goes out as an integer through WriteEnumInt, before rewardId and
            // level. Deserialize does not read it back, so it has to be consumed before Create
            // picks the subclass.
            writer.WriteEnumInt(dungeonContentType);
            writer.Write(rewardId);
            writer.Write(level);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);
            rewardId = reader.ReadGuid();
            level = reader.ReadInt32();
        }

        /// <summary>
        /// Returns a fresh instance for each listed DungeonContentType. Any other value reaches the
        /// default branch and returns null. Adding a new reward subclass also needs a case here, or
        /// incoming data of that type cannot be rebuilt.
        /// </summary>
        public static PDHeroExceptionalReward Create(DungeonContentType type)
        {
            switch (type)
            {
                case DungeonContentType.StoryDungeon:
                    return new PDHeroStoryDungeonExceptionalReward();
                case DungeonContentType.ExpDungeon:
                    return new PDHeroExpDungeonExceptionalReward();
                case DungeonContentType.OsirisRoom:
                    return new PDHeroOsirisRoomExceptionalReward();
                case DungeonContentType.WisdomTemple:
                    return new PDHeroWisdomTempleExceptionalReward();
                case DungeonContentType.ProofOfValor:
                    return new PDHeroProofOfValorExceptionalReward();
                case DungeonContentType.FearAltar:
                    return new PDHeroFearAltarExceptionalReward();
                case DungeonContentType.AncientRelic:
                    return new PDHeroAncientRelicExceptionalReward();
                case DungeonContentType.SoulCoveter:
                    return new PDHeroSoulCoveterExceptionalReward();
                case DungeonContentType.SecretChamber:
                    return new PDHeroSecretChamberExceptionalReward();
                case DungeonContentType.CursedDock:
                    return new PDHeroCursedDockExceptionalReward();
                case DungeonContentType.DragonNest:
                    return new PDHeroDragonNestExceptionalReward();
                case DungeonContentType.TradeShip:
                    return new PDHeroTradeShipExceptionalReward();
                case DungeonContentType.AnkouTomb:
                    return new PDHeroAnkouTombExceptionalReward();
                case DungeonContentType.Octagon:
                    return new PDHeroOctagonExceptionalReward();
                case DungeonContentType.InfiniteWar:
                    return new PDHeroInfiniteWarExceptionalReward();
                case DungeonContentType.RuinsReclaim:
                    return new PDHeroRuinsReclaimExceptionalReward();
                case DungeonContentType.WarMemory:
                    return new PDHeroWarMemoryExceptionalReward();
                case DungeonContentType.BossAnnihilation:
                    return new PDHeroBossAnnihilationExceptionalReward();
                case DungeonContentType.TeamBattlefield:
                    return new PDHeroTeamBattlefieldExceptionalReward();
                case DungeonContentType.TeamDimensionCrack:
                    return new PDHeroTeamDimensionCrackExceptionalReward();
                case DungeonContentType.TeamArmageddon:
                    return new PDHeroTeamArmageddonExceptionalReward();
                case DungeonContentType.GuildBattlefield:
                    return new PDHeroGuildBattlefieldExceptionalReward();
                case DungeonContentType.GuildDimensionCrack:
                    return new PDHeroGuildDimensionCrackExceptionalReward();
                case DungeonContentType.GuildArmageddon:
                    return new PDHeroGuildArmageddonExceptionalReward();
                case DungeonContentType.FieldOfHonor:
                    return new PDHeroFieldOfHonorExceptionalReward();
                default:
                    return null;
            }
        }

    }

    public class PDHeroDragonNestExceptionalReward : PDHeroExceptionalReward
    {
        /// <summary>
        /// Returns DragonNest, the same value Create switches on to build this class, so writing
        /// and rebuilding agree.
        /// </summary>
        public override DungeonContentType dungeonContentType
        {
            get { return DungeonContentType.DragonNest; }
        }
    }

    /// <summary>
    /// Two 32-bit values, illustratedBookId and then itemCount, sent in that order after the base
    /// data.
    /// </summary>
    public class PDHeroIllustratedBook : PDPacketData
    {
        public int illustratedBookId;
        public int itemCount;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);
            writer.Write(illustratedBookId);
            writer.Write(itemCount);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);
            illustratedBookId = reader.ReadInt32();
            itemCount = reader.ReadInt32();
        }
    }


    /// <summary>
    /// Uses its own numbering, separate from PDLuckyShopPickResult. Here MainGear is 2 and
    /// CreatureCard is 4, while the lucky shop uses 3 and 2. Values from one family must never be
    /// passed to the other family's Create.
    /// </summary>
    public abstract class PDBooty : PDPacketData
    {
        public const int kType_Item = 1;
        public const int kType_MainGear = 2;
        public const int kType_MountGear = 3;
        public const int kType_CreatureCard = 4;

        public abstract int type
        {
            get;
        }

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);
            writer.Write(type);
        }

        /// <summary>
        /// As with the lucky shop results, the type written by Serialize is not read here; the
        /// caller must read it and pass it to Create before this runs.
        /// </summary>
        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);
        }

        /// <summary>
        /// Turns the booty type value into an empty subclass ready for Deserialize. For example, 3
        /// yields PDMountGearBooty, while 0 or any unlisted value returns null.
        /// </summary>
        public static PDBooty Create(int nType)
        {
            switch (nType)
            {
                case kType_Item:
                    return new PDItemBooty();
                case kType_MainGear:
                    return new PDMainGearBooty();
                case kType_MountGear:
                    return new PDMountGearBooty();
                case kType_CreatureCard:
                    return new PDCreatureCardBooty();
            }

            return null;
        }
    }
}
