/*
 * Defines the request (CommandBody) and reply (ResponseBody) payloads exchanged between client and
 * server, each turning its public fields into a packet and back. Serialize calls the base class
 * first, then writes its own fields through PacketWriter. Deserialize calls the base first, then
 * reads the same fields back from PacketReader in the same order and at matching widths. The
 * stream carries no field names, so the two methods of a class must stay in step: adding, removing
 * or reordering a field on one side only shifts every later value. Classes with empty bodies
 * declare no fields and carry only what their base class writes.
 */
using System;



namespace ClientCommon
{
    /// <summary>
    /// Carries a hero's appearance as the hero's Guid followed by 25 integer settings covering hair
    /// preset, face shape, body proportions and colours. This class does no range checking on any
    /// of them.
    /// </summary>
    public class HeroCustomizeCommandBody : CommandBody
    {
        public Guid heroId;
        public int customPresetHair;
        public int customFaceEyeHeight;
        public int customFaceJawWidth;
        public int customFaceJawEndHeight;
        public int customFaceWidth;
        public int customFaceEyebrowHeight;
        public int customFaceEyeSlant;
        public int customFaceEyesGap;
        public int customFaceNoseHeight;
        public int customFaceNoseWidth;
        public int customFacePhiltrum;
        public int customFaceMouthWidth;
        public int customBodyHeadSize;
        public int customBodyArmsLength;
        public int customBodyArmsWidth;
        public int customBodyChestSize;
        public int customBodyWaistWidth;
        public int customBodyHipsSize;
        public int customBodyPelvisWidth;
        public int customBodyLegsLength;
        public int customBodyLegsWidth;
        public int customColorSkin;
        public int customColorEyes;
        public int customColorBeardAndEyebrow;
        public int customColorHair;

        /// <summary>
        /// Writes the Guid first, then the 25 integers in declaration order: face settings, then
        /// body, then colour. Deserialize must follow exactly this sequence.
        /// </summary>
        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);

            writer.Write(this.heroId);
            writer.Write(this.customPresetHair);
            writer.Write(this.customFaceEyeHeight);
            writer.Write(this.customFaceJawWidth);
            writer.Write(this.customFaceJawEndHeight);
            writer.Write(this.customFaceWidth);
            writer.Write(this.customFaceEyebrowHeight);
            writer.Write(this.customFaceEyeSlant);
            writer.Write(this.customFaceEyesGap);
            writer.Write(this.customFaceNoseHeight);
            writer.Write(this.customFaceNoseWidth);
            writer.Write(this.customFacePhiltrum);
            writer.Write(this.customFaceMouthWidth);
            writer.Write(this.customBodyHeadSize);
            writer.Write(this.customBodyArmsLength);
            writer.Write(this.customBodyArmsWidth);
            writer.Write(this.customBodyChestSize);
            writer.Write(this.customBodyWaistWidth);
            writer.Write(this.customBodyHipsSize);
            writer.Write(this.customBodyPelvisWidth);
            writer.Write(this.customBodyLegsLength);
            writer.Write(this.customBodyLegsWidth);
            writer.Write(this.customColorSkin);
            writer.Write(this.customColorEyes);
            writer.Write(this.customColorBeardAndEyebrow);
            writer.Write(this.customColorHair);
        }

        /// <summary>
        /// Mirrors Serialize with one ReadGuid followed by 25 ReadInt32 calls, assigning each field
        /// as soon as it is read.
        /// </summary>
        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);

            this.heroId = reader.ReadGuid();
            this.customPresetHair = reader.ReadInt32();
            this.customFaceEyeHeight = reader.ReadInt32();
            this.customFaceJawWidth = reader.ReadInt32();
            this.customFaceJawEndHeight = reader.ReadInt32();
            this.customFaceWidth = reader.ReadInt32();
            this.customFaceEyebrowHeight = reader.ReadInt32();
            this.customFaceEyeSlant = reader.ReadInt32();
            this.customFaceEyesGap = reader.ReadInt32();
            this.customFaceNoseHeight = reader.ReadInt32();
            this.customFaceNoseWidth = reader.ReadInt32();
            this.customFacePhiltrum = reader.ReadInt32();
            this.customFaceMouthWidth = reader.ReadInt32();
            this.customBodyHeadSize = reader.ReadInt32();
            this.customBodyArmsLength = reader.ReadInt32();
            this.customBodyArmsWidth = reader.ReadInt32();
            this.customBodyChestSize = reader.ReadInt32();
            this.customBodyWaistWidth = reader.ReadInt32();
            this.customBodyHipsSize = reader.ReadInt32();
            this.customBodyPelvisWidth = reader.ReadInt32();
            this.customBodyLegsLength = reader.ReadInt32();
            this.customBodyLegsWidth = reader.ReadInt32();
            this.customColorSkin = reader.ReadInt32();
            this.customColorEyes = reader.ReadInt32();
            this.customColorBeardAndEyebrow = reader.ReadInt32();
            this.customColorHair = reader.ReadInt32();
        }
    }
    /// <summary>
    /// Adds no fields, so this reply is sent as the base ResponseBody content alone; the same holds
    /// for each empty body below.
    /// </summary>
    public class HeroCustomizeResponseBody : ResponseBody
    {
    }

    public class BattleSettingSetResponseBody : ResponseBody
    {
    }

    public class UndergroundMazeTransmissionResponseBody : ResponseBody
    {
    }

    public class EliteDungeonExitCommandBody : CommandBody
    {

    }


    /// <summary>
    /// 遺品の了承要求にて、手動で次の階の挑戦を行うコマンド
    /// </summary>
    public class ArtifactRoomManualSweepNextFloorChallengeCommandBody : CommandBody
    {
    }

    /// <summary>
    /// 遺品の了承要求にて、手動で次の階の挑戦を行う結果
    /// </summary>
    public class ArtifactRoomManualSweepNextFloorChallengeResponseBody : ResponseBody
    {
    }

	/// <summary>
	/// 交易船パーティ招待への同意
	/// </summary>
	public class TradeShipPartyEnterInvitationMemberAcceptCommandBody : CommandBody
	{
	}

	/// <summary>
	/// 交易船パーティ招待への同意
	/// </summary>
	public class TradeShipPartyEnterInvitationMemberAcceptResponseBody : ResponseBody
	{
	}

    /// <summary>
    /// 秘密の部屋の放棄要請
    /// </summary>
    public class SecretChamberAbandonCommandBody : CommandBody
    { }

    /// <summary>
    /// 遺跡の入室
    /// </summary>
    public class RuinsReclaimPartyEnterInviteCommandBody : CommandBody
    {
    }

    /// <summary>
    /// 遺跡の入室
    /// </summary>
    public class RuinsReclaimPartyEnterInviteResponseBody : ResponseBody
    {
        /// <summary>
        /// The whole array is written by one Write call and read back as
        /// PDDungeonPartyEnterInvitationMember elements through ReadPDPacketDatas.
        /// </summary>
        public PDDungeonPartyEnterInvitationMember[] members;
        /// <summary>
        /// Written after members as a single-precision float; this class does not fix its unit.
        /// </summary>
        public float remainingTime;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);
            writer.Write(this.members);
            writer.Write(this.remainingTime);
        }

        /// <summary>
        /// Reads the array before the float, matching the write order in Serialize.
        /// </summary>
        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);
            this.members = reader.ReadPDPacketDatas<PDDungeonPartyEnterInvitationMember>();
            this.remainingTime = reader.ReadSingle();
        }
    }

	public class AnkouTombEnterCommandBody : CommandBody
	{
	}

	public class SecretChamberMatchingTeamPartyEnterInviteCommandBody : CommandBody
	{
		/// <summary>
		/// The only field of this command, sent with Write(bool) and read back with ReadBoolean.
		/// </summary>
		public bool isTeamCreation;

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(this.isTeamCreation);
		}

		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			this.isTeamCreation = reader.ReadBoolean();
		}
	}

	/// <summary>
	/// Same layout as RuinsReclaimPartyEnterInviteResponseBody, an array then a float, but the
	/// array elements are PDDungeonMatchingTeamPartyEnterInvitationMember. Each of the two bodies
	/// can only be read with its own Deserialize.
	/// </summary>
	public class SecretChamberMatchingTeamPartyEnterInviteResponseBody : ResponseBody
	{
		public PDDungeonMatchingTeamPartyEnterInvitationMember[] members;
		public float remainingTime;

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(this.members);
			writer.Write(this.remainingTime);
		}

		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			this.members = reader.ReadPDPacketDatas<PDDungeonMatchingTeamPartyEnterInvitationMember>();
			this.remainingTime = reader.ReadSingle();
		}
	}

	public class GuildFarmQuestCompleteCommandBody : CommandBody
	{
	}



	#region GuildActivity

	#region Ordeal

	public class OrdealQuestSlotCompleteResponseBody : ResponseBody
	{
		public int nextMissionNo;

		/// <summary>
		/// acquiredExp and exp are 64-bit, while nextMissionNo and level are 32-bit. Deserialize
		/// must use ReadInt64 for exactly these two fields.
		/// </summary>
		public long acquiredExp;

		public int level;

		public long exp;

		/// <summary>
		/// Wire order is nextMissionNo (Int32), acquiredExp (Int64), level (Int32), exp (Int64).
		/// </summary>
		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(this.nextMissionNo);
			writer.Write(this.acquiredExp);
			writer.Write(this.level);
			writer.Write(this.exp);
		}

		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			this.nextMissionNo = reader.ReadInt32();
			this.acquiredExp = reader.ReadInt64();
			this.level = reader.ReadInt32();
			this.exp = reader.ReadInt64();
		}
	}

	#endregion Ordeal

    #region Fishery

    /// <summary>
    /// 漁場クエスト完了リクエスト
    /// </summary>
    public class FisheryQuestCompleteCommandBody : CommandBody
    {
        /// <summary>
        /// The only argument, written as a 32-bit integer after the base content.
        /// </summary>
        public int npcId;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);
            writer.Write(this.npcId);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);
            this.npcId = reader.ReadInt32();
        }
    }

    /// <summary>
    /// 漁場クエスト完了レスポンス
    /// </summary>
    public class FisheryQuestCompleteResponseBody : ResponseBody
    {
        public long acquiredExp;

        public int level;

        public long exp;

        /// <summary>
        /// Both sent as 64-bit values next to each other, after exp and before the item count.
        /// </summary>
        public long gold;
        public long maxGold;

        /// <summary>
        /// 釣り完了後の釣りクエストアイテム個数
        /// </summary>
        public int fisheryQuestItemCount;

        /// <summary>
        /// Six fields in order: acquiredExp, level, exp, gold, maxGold, fisheryQuestItemCount. The
        /// Int64 and Int32 reads in Deserialize follow the same sequence.
        /// </summary>
        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);
            writer.Write(this.acquiredExp);
            writer.Write(this.level);
            writer.Write(this.exp);
            writer.Write(this.gold);
            writer.Write(this.maxGold);
            writer.Write(this.fisheryQuestItemCount);
        }

        /// <summary>
        /// Read order and widths must match Serialize field by field. Swapping level and exp, for
        /// example, would split one Int64 across two fields.
        /// </summary>
        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);
            this.acquiredExp = reader.ReadInt64();
            this.level = reader.ReadInt32();
            this.exp = reader.ReadInt64();
            this.gold = reader.ReadInt64();
            this.maxGold = reader.ReadInt64();
            this.fisheryQuestItemCount = reader.ReadInt32();
        }
    }

    #endregion Fishery

	#endregion GuildActivity



	#region Prayer

	public class DimensionRaidInteractionStartCommandBody : CommandBody
	{
	}

	public class DimensionRaidInteractionStartResponseBody : ResponseBody
	{
	}

	#endregion Prayer


	#region Pvp

	public class PvpModeSetCommandBody : CommandBody
	{
		/// <summary>
		/// The whole payload beyond the base: one 32-bit mode id.
		/// </summary>
		public int targetPvpModeId;

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(this.targetPvpModeId);
		}

		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			this.targetPvpModeId = reader.ReadInt32();
		}
	}

	public class PvpModeSetResponseBody : ResponseBody
	{
	}

	public class NationMedalUseResponseBody : ResponseBody
	{
		// date
		public DateTime date;

		// daily exploit point item use count
		public int dailyExploitPointItemUseCount;

		/// <summary>
		/// Both counters are 32-bit and travel between dailyExploitPointItemUseCount and
		/// changedInventorySlot.
		/// </summary>
		public int exploitPoint;
		public int dailyExploitPoint;

		/// <summary>
		/// A single packet-data object rather than an array, so it is read back with
		/// ReadPDPacketData, the singular form.
		/// </summary>
		public PDInventorySlot changedInventorySlot;

		/// <summary>
		/// Order is date, use count, exploitPoint, dailyExploitPoint, then the changed slot.
		/// </summary>
		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(this.date);
			writer.Write(this.dailyExploitPointItemUseCount);
			writer.Write(this.exploitPoint);
			writer.Write(this.dailyExploitPoint);
			writer.Write(this.changedInventorySlot);
		}

		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			// The DateTime is read first, matching its position as the first value written after
			// the base content.
			this.date = reader.ReadDateTime();
			this.dailyExploitPointItemUseCount = reader.ReadInt32();
			this.exploitPoint = reader.ReadInt32();
			this.dailyExploitPoint = reader.ReadInt32();
			this.changedInventorySlot = reader.ReadPDPacketData<PDInventorySlot>();
		}
	}

	#endregion Pvp

	#region Accomplishment



	#region IllustratedBook

	/// <summary>
	/// Empty reply that carries only the base ResponseBody content.
	/// </summary>
	public class IllustratedBookExplorationStepAcquireResponseBody : ResponseBody
	{

	}

	#endregion IllustratedBook

	#endregion Accomplishment
}
