/*
 * Defines the command and response payloads for shop purchases, lucky-shop picks, dungeon
 * clear-reward collection and dungeon entry. Each body that has fields writes them in Serialize
 * after the base class's part, and reads them back in Deserialize in the same sequence with
 * matching types. Those two methods therefore form one wire layout that sender and receiver must
 * share. Bodies with no members rely wholly on the base class's serialization, so only their type
 * distinguishes them. Arrays and nested PD values go through the writer's overloads and the
 * reader's typed helpers.
 */
using System;

namespace ClientCommon
{
	/// <summary>
	/// Response holding the purchase date, daily and total buy counters, two separate diamond
	/// balances, a 64-bit gold balance and the inventory slots that changed.
	/// </summary>
	public class ShopProductBuyResponseBody : ResponseBody
	{
		public DateTime date;
		public int dailyBuyCount;
		public int totalBuyCount;
		public int ownDia;
		public int unOwnDia;
		public Int64 gold;
		public PDInventorySlot[] changedInventorySlots;
	
		/// <summary>
		/// Base fields go first so the base Deserialize can consume its own part before this class
		/// reads on. The remaining order is fixed: date, dailyBuyCount, totalBuyCount, ownDia,
		/// unOwnDia, gold, then the slot array.
		/// </summary>
		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(this.date);
			writer.Write(this.dailyBuyCount);
			writer.Write(this.totalBuyCount);
			writer.Write(this.ownDia);
			writer.Write(this.unOwnDia);
			writer.Write(this.gold);
			writer.Write(this.changedInventorySlots);
		}
	
		/// <summary>
		/// Reads mirror the Serialize order exactly. Swapping two adjacent Int32 reads, such as the
		/// two buy counters, would not throw but would silently put each value in the other's
		/// field. Gold must be read with ReadInt64 to match its Int64 write, or every later field
		/// would be misaligned.
		/// </summary>
		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			this.date = reader.ReadDateTime();
			this.dailyBuyCount = reader.ReadInt32();
			this.totalBuyCount = reader.ReadInt32();
			this.ownDia = reader.ReadInt32();
			this.unOwnDia = reader.ReadInt32();
			this.gold = reader.ReadInt64();
			this.changedInventorySlots = reader.ReadPDPacketDatas<PDInventorySlot>();
		}
	}

	/// <summary>
	/// Command with two Int32 fields, written npcId first and productId second, and read back in
	/// that same order.
	/// </summary>
	public class NpcShopProductBuyCommandBody : CommandBody
	{
		public int npcId;
		public int productId;
	
		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(this.npcId);
			writer.Write(this.productId);
		}
	
		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			this.npcId = reader.ReadInt32();
			this.productId = reader.ReadInt32();
		}
	}

	/// <summary>
	/// Has no members of its own, so it serializes only what CommandBody writes. The same holds for
	/// every other empty body in this file.
	/// </summary>
	public class ItemLuckyShopNormalPickCommandBody : CommandBody
	{
	}

	/// <summary>
	/// Response for a normal lucky-shop pick. Besides balances and counters, it carries one pick
	/// result rather than an array.
	/// </summary>
	public class ItemLuckyShopNormalPickResponseBody : ResponseBody
	{
		public DateTime date;
		public int normalPickCount;
		public int unOwnDia;
		public Int64 gold;
		public Int64 maxGold;
		public int luckyShopMileage;
		public PDInventorySlot[] changedInventorySlots;
		public PDItemLuckyShopPickResult pickResult;
	
		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(this.date);
			writer.Write(this.normalPickCount);
			writer.Write(this.unOwnDia);
			writer.Write(this.gold);
			// maxGold is written as Int64 next to gold, so both take the 64-bit overload.
			writer.Write(this.maxGold);
			writer.Write(this.luckyShopMileage);
			writer.Write(this.changedInventorySlots);
			writer.Write(this.pickResult);
		}
	
		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			this.date = reader.ReadDateTime();
			this.normalPickCount = reader.ReadInt32();
			this.unOwnDia = reader.ReadInt32();
			this.gold = reader.ReadInt64();
			this.maxGold = reader.ReadInt64();
			this.luckyShopMileage = reader.ReadInt32();
			this.changedInventorySlots = reader.ReadPDPacketDatas<PDInventorySlot>();
			// The single pick result is read with the dedicated ReadPDLuckyShopPickResult helper,
			// typed to the item variant, rather than ReadPDPacketData.
			this.pickResult = reader.ReadPDLuckyShopPickResult<PDItemLuckyShopPickResult>();
		}
	}

	public class CreatureLuckyShopTutorialPickCommandBody : CommandBody
	{
	}

	/// <summary>
	/// Same layout idea as the item pick response, but it carries free-pick state instead of
	/// diamonds or mileage.
	/// </summary>
	public class CreatureLuckyShopTutorialPickResponseBody : ResponseBody
	{
		public DateTime date;
		public int freePickCount;
		public float freePickRemainingTime;
		public Int64 gold;
		public Int64 maxGold;
		public PDInventorySlot[] changedInventorySlots;
		public PDCreatureLuckyShopPickResult pickResult;
	
		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(this.date);
			writer.Write(this.freePickCount);
			// freePickRemainingTime is a float, written with the Single overload and read back
			// with ReadSingle.
			writer.Write(this.freePickRemainingTime);
			writer.Write(this.gold);
			writer.Write(this.maxGold);
			writer.Write(this.changedInventorySlots);
			writer.Write(this.pickResult);
		}
	
		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			this.date = reader.ReadDateTime();
			this.freePickCount = reader.ReadInt32();
			this.freePickRemainingTime = reader.ReadSingle();
			this.gold = reader.ReadInt64();
			this.maxGold = reader.ReadInt64();
			this.changedInventorySlots = reader.ReadPDPacketDatas<PDInventorySlot>();
			this.pickResult = reader.ReadPDLuckyShopPickResult<PDCreatureLuckyShopPickResult>();
		}
	}

	public class CreatureLuckyShopQualityPickCommandBody : CommandBody
	{
	}

	/// <summary>
	/// Unlike the other pick responses, this one carries an array of pick results.
	/// </summary>
	public class CreatureLuckyShopQualityPickResponseBody : ResponseBody
	{
		public DateTime date;
		public int qualityPickCount;
		public int unOwnDia;
		public Int64 gold;
		public Int64 maxGold;
		public int luckyShopMileage;
		public PDInventorySlot[] changedInventorySlots;
		public PDCreatureLuckyShopPickResult[] pickResults;
	
		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(this.date);
			writer.Write(this.qualityPickCount);
			writer.Write(this.unOwnDia);
			writer.Write(this.gold);
			writer.Write(this.maxGold);
			writer.Write(this.luckyShopMileage);
			writer.Write(this.changedInventorySlots);
			writer.Write(this.pickResults);
		}
	
		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			this.date = reader.ReadDateTime();
			this.qualityPickCount = reader.ReadInt32();
			this.unOwnDia = reader.ReadInt32();
			this.gold = reader.ReadInt64();
			this.maxGold = reader.ReadInt64();
			this.luckyShopMileage = reader.ReadInt32();
			this.changedInventorySlots = reader.ReadPDPacketDatas<PDInventorySlot>();
			// Uses the plural ReadPDLuckyShopPickResults helper because pickResults is an array.
			// The singular helper would read a different shape and desynchronise the stream.
			this.pickResults = reader.ReadPDLuckyShopPickResults<PDCreatureLuckyShopPickResult>();
		}
	}

	public class GrowthPackageProductPurchaseCancelResponseBody : ResponseBody
	{
	}

	public class WisdomTempleColorMatchingObjectInteractionStartResponseBody : ResponseBody
	{
	}

	public class StoryDungeonRechallengeCommandBody : CommandBody
	{
	}

	public class StoryDungeonRechallengeResponseBody : ResponseBody
	{
	}

	public class StoryDungeonClearRewardPickAllCommandBody : CommandBody
	{
	}

	/// <summary>
	/// Carries the diamond balance plus arrays of new main gears, new mount gears, changed creature
	/// cards and changed inventory slots. Each array is written and read in that order.
	/// </summary>
	public class StoryDungeonClearRewardPickAllResponseBody : ResponseBody
	{
		public int unOwnDia;
		public PDFullHeroMainGear[] newHeroMainGears;
		public PDHeroMountGear[] newHeroMountGears;
		public PDHeroCreatureCard[] changedHeroCreatureCards;
		public PDInventorySlot[] changedInventorySlots;
	
		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(this.unOwnDia);
			writer.Write(this.newHeroMainGears);
			writer.Write(this.newHeroMountGears);
			writer.Write(this.changedHeroCreatureCards);
			writer.Write(this.changedInventorySlots);
		}
	
		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			this.unOwnDia = reader.ReadInt32();
			// Main gears are read as PDFullHeroMainGear, the same type the field declares, so the
			// write and read sides agree on the element shape.
			this.newHeroMainGears = reader.ReadPDPacketDatas<PDFullHeroMainGear>();
			this.newHeroMountGears = reader.ReadPDPacketDatas<PDHeroMountGear>();
			this.changedHeroCreatureCards = reader.ReadPDPacketDatas<PDHeroCreatureCard>();
			this.changedInventorySlots = reader.ReadPDPacketDatas<PDInventorySlot>();
		}
	}

	public class ProofOfValorClearRewardPickAllCommandBody : CommandBody
	{
	}

	/// <summary>
	/// Has the same field list and order as StoryDungeonClearRewardPickAllResponseBody, but it is a
	/// separate class. A layout change to one does not carry over to the other.
	/// </summary>
	public class ProofOfValorClearRewardPickAllResponseBody : ResponseBody
	{
		public int unOwnDia;
		public PDFullHeroMainGear[] newHeroMainGears;
		public PDHeroMountGear[] newHeroMountGears;
		public PDHeroCreatureCard[] changedHeroCreatureCards;
		public PDInventorySlot[] changedInventorySlots;
	
		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(this.unOwnDia);
			writer.Write(this.newHeroMainGears);
			writer.Write(this.newHeroMountGears);
			writer.Write(this.changedHeroCreatureCards);
			writer.Write(this.changedInventorySlots);
		}
	
		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			this.unOwnDia = reader.ReadInt32();
			this.newHeroMainGears = reader.ReadPDPacketDatas<PDFullHeroMainGear>();
			this.newHeroMountGears = reader.ReadPDPacketDatas<PDHeroMountGear>();
			this.changedHeroCreatureCards = reader.ReadPDPacketDatas<PDHeroCreatureCard>();
			this.changedInventorySlots = reader.ReadPDPacketDatas<PDInventorySlot>();
		}
	}

	public class FieldOfHonorInfoCommandBody : CommandBody
	{
	}

	public class FieldOfHonorChallengeCommandBody : CommandBody
	{
	}

	/// <summary>
	/// Response with the entry date, place instance id, spawn position, rotation, hp, play and
	/// revival counters, and the opponent's hero with its skills.
	/// </summary>
	public class FieldOfHonorChallengeResponseBody : ResponseBody
	{
		public DateTime date;
		public Guid placeInstanceId;
		public PDVector3 position;
		public float rotationY;
		public int hp;
		public int playCount;
		public int paidImmediateRevivalDailyCount;
		public PDHero targetHero;
		public PDHeroSkill[] targetHeroSkills;
	
		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(this.date);
			writer.Write(this.placeInstanceId);
			writer.Write(this.position);
			writer.Write(this.rotationY);
			writer.Write(this.hp);
			writer.Write(this.playCount);
			writer.Write(this.paidImmediateRevivalDailyCount);
			writer.Write(this.targetHero);
			writer.Write(this.targetHeroSkills);
		}
	
		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			this.date = reader.ReadDateTime();
			// placeInstanceId is a Guid, read with ReadGuid to match the Guid write overload.
			this.placeInstanceId = reader.ReadGuid();
			this.position = reader.ReadPDVector3();
			this.rotationY = reader.ReadSingle();
			this.hp = reader.ReadInt32();
			this.playCount = reader.ReadInt32();
			this.paidImmediateRevivalDailyCount = reader.ReadInt32();
			// targetHero is one object, so it is read with the singular ReadPDPacketData, while
			// targetHeroSkills right after it uses the array reader.
			this.targetHero = reader.ReadPDPacketData<PDHero>();
			this.targetHeroSkills = reader.ReadPDPacketDatas<PDHeroSkill>();
		}
	}

	public class EliteDungeonEnterCommandBody : CommandBody
	{
	}

	public class ArtifactRoomManualSweepRechallengeCommandBody : CommandBody
	{
	}

	public class ArtifactRoomManualSweepRechallengeResponseBody : ResponseBody
	{
	}

	public class MariecatMarketExitCommandBody : CommandBody
	{
	}

	public class WarMemoryReviveCommandBody : CommandBody
	{
	}

	public class TradeShipPartyEnterInvitationCancelCommandBody : CommandBody
	{
	}

	public class TradeShipPartyEnterInvitationCancelResponseBody : ResponseBody
	{
	}

	public class SoulCoveterEnterCommandBody : CommandBody
	{
	}

	public class OctagonExitCommandBody : CommandBody
	{
	}

	public class FearAltarReviveCommandBody : CommandBody
	{
	}

	public class DragonNestReviveCommandBody : CommandBody
	{
	}

	public class DragonNestExitCommandBody : CommandBody
	{
	}

	public class DragonNestEnterCommandBody : CommandBody
	{
	}

	public class CursedDockEnterCommandBody : CommandBody
	{
	}

	/// <summary>
	/// Response with position and timing state plus the heroes, monster instances, drop objects and
	/// one npc instance in the place.
	/// </summary>
	public class CursedDockEnterResponseBody : ResponseBody
	{
		public DateTime date;
		public Guid placeInstanceId;
		public PDVector3 position;
		public float rotationY;
		public int hp;
		public float remainingStartTime;
		public float remainingLimitTime;
		public int wayPoint;
		public PDHero[] heroes;
		public PDMonsterInstance[] monsterInsts;
		public PDDropObject[] dropObjects;
		public PDCursedDockNpcInstance npc;
	
		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(this.date);
			writer.Write(this.placeInstanceId);
			writer.Write(this.position);
			writer.Write(this.rotationY);
			writer.Write(this.hp);
			// The two remaining times are floats written back to back, start time before limit
			// time.
			writer.Write(this.remainingStartTime);
			writer.Write(this.remainingLimitTime);
			writer.Write(this.wayPoint);
			writer.Write(this.heroes);
			writer.Write(this.monsterInsts);
			writer.Write(this.dropObjects);
			writer.Write(this.npc);
		}
	
		/// <summary>
		/// The collections use three different readers: ReadPDPacketDatas for heroes,
		/// ReadPDMonsterInstances for monsters and ReadPDDropObjects for drops. Each must stay
		/// paired with the shape its Serialize overload writes.
		/// </summary>
		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			this.date = reader.ReadDateTime();
			this.placeInstanceId = reader.ReadGuid();
			this.position = reader.ReadPDVector3();
			this.rotationY = reader.ReadSingle();
			this.hp = reader.ReadInt32();
			this.remainingStartTime = reader.ReadSingle();
			this.remainingLimitTime = reader.ReadSingle();
			this.wayPoint = reader.ReadInt32();
			this.heroes = reader.ReadPDPacketDatas<PDHero>();
			this.monsterInsts = reader.ReadPDMonsterInstances<PDMonsterInstance>();
			this.dropObjects = reader.ReadPDDropObjects();
			// The npc is a single object read last, matching its position as the final Write in
			// Serialize.
			this.npc = reader.ReadPDPacketData<PDCursedDockNpcInstance>();
		}
	}
}
