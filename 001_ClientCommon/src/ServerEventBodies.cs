/*
 * Defines event bodies that each extend SEBServerEventBody with the fields for one server event
 * and move them through PacketWriter and PacketReader. Every override calls the base method first,
 * then writes or reads its own fields in declaration order, so each Deserialize must read exactly
 * the sequence its Serialize wrote. Bodies with no fields add nothing beyond what the base class
 * serializes. Enums travel as integers through WriteEnumInt and ReadEnumInt, nested packet data
 * through ReadPDPacketData or ReadPDPacketDatas, and System is imported for the Guid fields.
 */
using System;

namespace ClientCommon
{
	// 폐허 재점령 전투 입장 시작 종료(끝남)
	public class SEBRuinsReclaimPartyEnterInvitationFinishedEventBody : SEBServerEventBody
	{
	}

	// 폐허 재점령 전투 입장 취소
	public class SEBRuinsReclaimPartyEnterInvitationCanceledEventBody : SEBServerEventBody
	{
		/// <summary>
		/// Carried as the enum's integer value, so sender and receiver must assign the same numbers
		/// to each member of this enum.
		/// </summary>
		public DungeonPartyEnterInvitationCancelType cancelType;


		#region Serialize / Deserialize

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.WriteEnumInt(this.cancelType);
		}

		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			// The same enum type is named here as the one written in Serialize, so the integer is
			// read back into the matching enum.
			this.cancelType = reader.ReadEnumInt<DungeonPartyEnterInvitationCancelType>();
		}

		#endregion
	}

	/// <summary>
	/// Carries one nested record object, so the bytes after the base fields are whatever the
	/// record's own serialization produces.
	/// </summary>
	public class SEBGuildBattlefieldServerBestRecordUpdatedEventBody : SEBServerEventBody
	{
		public PDHeroGuildBattlefieldBestRecord record;

		#region Serialize / Deserialize

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(this.record);
		}

		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			// ReadPDPacketData rebuilds the record with the type named here, which must match the
			// type Serialize passed to writer.Write.
			this.record = reader.ReadPDPacketData<PDHeroGuildBattlefieldBestRecord>();
		}

		#endregion
	}

	/// <summary>
	/// Both fields are Int32, so reading them in a different order than teamId then cellNo would
	/// swap the values without any error.
	/// </summary>
	public class SEBTeamDimensionCrackBossMonsterSkillHitEventBody : SEBServerEventBody
	{
		public int teamId;
		public int cellNo;

		#region Serialize / Deserialize

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);

			writer.Write(this.teamId);
			writer.Write(this.cellNo);
		}

		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);

			this.teamId = reader.ReadInt32();
			this.cellNo = reader.ReadInt32();
		}

		#endregion Serialize / Deserialize
	}

	/// <summary>
	/// Three Int32 fields move in the order floor, portalId, linkedFloor; because they share one
	/// type, reordering on only one side would silently mix them up.
	/// </summary>
	public class SEBSecretChamberFloorPortalExploredEventBody : SEBServerEventBody
	{
		public int floor;
		public int portalId;
		public int linkedFloor;

		#region Serialize / Deserialize

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);

			writer.Write(this.floor);
			writer.Write(this.portalId);
			writer.Write(this.linkedFloor);
		}

		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);

			this.floor = reader.ReadInt32();
			this.portalId = reader.ReadInt32();
			this.linkedFloor = reader.ReadInt32();
		}

		#endregion Serialize / Deserialize
	}

	// 옥타곤 종료
	public class SEBOctagonFinishedEventBody : SEBServerEventBody
	{
	}

	// 옥타곤 보스 몬스터 히트
	public class SEBOctagonBossMonsterHitEventBody : SEBServerEventBody
	{
		/// <summary>
		/// Single Int32 sent after the base fields.
		/// </summary>
		public int hitCount;


		#region Serialize / Deserialize

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(this.hitCount);
		}

		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			this.hitCount = reader.ReadInt32();
		}

		#endregion
	}

	// 길드 아마겟돈 유성 시전
	public class SEBGuildArmageddonMeteorCastEventBody : SEBServerEventBody
	{
		public int castTeamId;
		public int targetTeamId;
		/// <summary>
		/// Sent after the two team ids as an int array through writer.Write and read back with
		/// ReadInts.
		/// </summary>
		public int[] targetPlates;


		#region Serialize / Deserialize

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);

			writer.Write(this.castTeamId);
			writer.Write(this.targetTeamId);
			writer.Write(this.targetPlates);
		}

		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);

			this.castTeamId = reader.ReadInt32();
			this.targetTeamId = reader.ReadInt32();
			// Deserialize replaces the field with the array the reader returns rather than filling
			// an existing one.
			this.targetPlates = reader.ReadInts();
		}

		#endregion
	}

	// 안코우 무덤 파티 입장 초대, 멤버 초대 승락
	public class SEBAnkouTombPartyEnterInvitationMemberAcceptedEventBody : SEBServerEventBody
	{
		/// <summary>
		/// Written with the Guid overload of Write and read back with ReadGuid, so both ends must
		/// keep it a Guid.
		/// </summary>
		public Guid memberId;


		#region Serialize / Deserialize

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(this.memberId);
		}

		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			this.memberId = reader.ReadGuid();
		}

		#endregion
	}

	// 안코우 무덤 파티 입장 초대 종료
	public class SEBAnkouTombPartyEnterInvitationFinishedEventBody : SEBServerEventBody
	{
	}

	// 혼탁한 영혼 사냥터 매칭 팀 멤버 초대 거부
	public class SEBSoulCoveterMatchingTeamPartyEnterInvitationMemberRejectedEventBody : SEBServerEventBody
	{
		/// <summary>
		/// Same single-Guid layout as the other member-rejected and member-accepted bodies in this
		/// file.
		/// </summary>
		public Guid memberId;

		#region Serialize / Deserialize

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);

			writer.Write(this.memberId);
		}

		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);

			this.memberId = reader.ReadGuid();
		}

		#endregion Serialize / Deserialize
	}

	// 혼탁한 영혼 사냥터 매칭 팀 입장
	public class SEBSoulCoveterMatchingTeamPartyEnterEventBody : SEBServerEventBody
	{
		/// <summary>
		/// Here teamId is a Guid, unlike the Int32 team ids in the dimension crack and meteor
		/// bodies.
		/// </summary>
		public Guid teamId;
		public Guid masterId;
		/// <summary>
		/// Sent as a plain int, not through WriteEnumInt, so any meaning of the number lives
		/// outside this class.
		/// </summary>
		public int matchingStatus;
		/// <summary>
		/// A float here is read back with ReadSingle, and float and Single are the same 32-bit
		/// type, so both ends stay aligned.
		/// </summary>
		public float enterWaitingRemainingTime;
		/// <summary>
		/// An array of nested member objects, written last and read with ReadPDPacketDatas for the
		/// same element type.
		/// </summary>
		public PDDungeonMatchingTeamMember[] members;

		#region Serialize / Deserialize

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);

			writer.Write(this.teamId);
			writer.Write(this.masterId);
			writer.Write(this.matchingStatus);
			writer.Write(this.enterWaitingRemainingTime);
			writer.Write(this.members);
		}

		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);

			this.teamId = reader.ReadGuid();
			this.masterId = reader.ReadGuid();
			this.matchingStatus = reader.ReadInt32();
			this.enterWaitingRemainingTime = reader.ReadSingle();
			// Reading members last matches Serialize, where the array follows the remaining time.
			this.members = reader.ReadPDPacketDatas<PDDungeonMatchingTeamMember>();
		}

		#endregion
	}

	// 비밀 병동 매칭 팀 멤버 초대 거부
	public class SEBSecretChamberMatchingTeamPartyEnterInvitationMemberRejectedEventBody : SEBServerEventBody
	{
		public Guid memberId;

		#region Serialize / Deserialize

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);

			writer.Write(this.memberId);
		}

		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);

			this.memberId = reader.ReadGuid();
		}

		#endregion Serialize / Deserialize
	}

	// 비밀 병동 매칭 팀 멤버 입장
	public class SEBSecretChamberMatchingTeamMemberEnterEventBody : SEBServerEventBody
	{
		/// <summary>
		/// One nested member object instead of the array used by the team-enter body.
		/// </summary>
		public PDDungeonMatchingTeamMember member;

		#region Serialize / Deserialize

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);

			writer.Write(this.member);
		}

		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);

			this.member = reader.ReadPDPacketData<PDDungeonMatchingTeamMember>();
		}

		#endregion Serialize / Deserialize
	}

	// 비밀 병동 매칭 팀 추방
	public class SEBSecretChamberMatchingTeamBanishedEventBody : SEBServerEventBody
	{
		/// <summary>
		/// Carried as the enum's integer value, like the other cancel and banish types in this
		/// file.
		/// </summary>
		public DungeonMatchingTeamBanishType banishType;

		#region Serialize / Deserialize

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);

			writer.WriteEnumInt(this.banishType);
		}

		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);

			this.banishType = reader.ReadEnumInt<DungeonMatchingTeamBanishType>();
		}

		#endregion Serialize / Deserialize
	}

	// 공포의 제단 매칭 팀 상태 변경
	public class SEBFearAltarMatchingTeamStatusChangedEventBody : SEBServerEventBody
	{
		/// <summary>
		/// The status and remaining-time pair has the same layout as the dragon nest status body:
		/// an Int32 followed by a float.
		/// </summary>
		public int matchingStatus;
		public float enterWaitingRemainingTime;

		#region Serialize / Deserialize

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);

			writer.Write(this.matchingStatus);
			writer.Write(this.enterWaitingRemainingTime);
		}

		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);

			this.matchingStatus = reader.ReadInt32();
			// ReadSingle pairs with the float written second in Serialize.
			this.enterWaitingRemainingTime = reader.ReadSingle();
		}

		#endregion
	}

	// 공포의 제단 매칭 팀 파티 입장 초대 종료
	public class SEBFearAltarMatchingTeamPartyEnterInvitationFinishedEventBody : SEBServerEventBody
	{
	}

	// 용의 둥지 매칭 팀 상태 변경
	public class SEBDragonNestMatchingTeamStatusChangedEventBody : SEBServerEventBody
	{
		/// <summary>
		/// Same two-field layout as the fear altar status body; the two stay separate types, and
		/// each is read only by its own Deserialize.
		/// </summary>
		public int matchingStatus;
		public float enterWaitingRemainingTime;

		#region Serialize / Deserialize

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);

			writer.Write(this.matchingStatus);
			writer.Write(this.enterWaitingRemainingTime);
		}

		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);

			this.matchingStatus = reader.ReadInt32();
			this.enterWaitingRemainingTime = reader.ReadSingle();
		}

		#endregion
	}

	// 용의 둥지 매칭 팀 파티 입장 초대 종료
	public class SEBDragonNestMatchingTeamPartyEnterInvitationFinishedEventBody : SEBServerEventBody
	{
	}

	// 용의 둥지 매칭 팀 파티 입장 취소
	public class SEBDragonNestMatchingTeamPartyEnterInvitationCanceledEventBody : SEBServerEventBody
	{
		/// <summary>
		/// Uses DungeonMatchingTeamPartyEnterInvitationCancelType, a different enum from the
		/// DungeonPartyEnterInvitationCancelType in the ruins reclaim cancel body.
		/// </summary>
		public DungeonMatchingTeamPartyEnterInvitationCancelType cancelType;

		#region Serialize / Deserialize

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);

			writer.WriteEnumInt(this.cancelType);
		}

		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);

			// The enum type must stay the same as the one in Serialize, or the integer would be
			// read into the wrong enum.
			this.cancelType = reader.ReadEnumInt<DungeonMatchingTeamPartyEnterInvitationCancelType>();
		}

		#endregion
	}

	// 메인 퀘스트 비밀 서신 연습 하나 수집 완료
	public class SEBMainQuestSecretLetterExercisePickCompletedEventBody : SEBServerEventBody
	{
		/// <summary>
		/// Two Int32 fields in the order pickNo then mainQuestProgressCount; a one-sided reorder
		/// would exchange them silently.
		/// </summary>
		public int pickNo;
		public int mainQuestProgressCount;

		#region Serialize / Deserialize

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);

			writer.Write(this.pickNo);
			writer.Write(this.mainQuestProgressCount);
		}

		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);

			this.pickNo = reader.ReadInt32();
			this.mainQuestProgressCount = reader.ReadInt32();
		}

		#endregion Serialize / Deserialize
	}

	// 교환 상품 판매 기간 만료
	public class SEBExchangeProductExpireEventBody : SEBServerEventBody
	{
		/// <summary>
		/// A single Guid written after the base fields and read back with ReadGuid.
		/// </summary>
		public Guid productId;

		#region Serialize / Deserialize

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);

			writer.Write(this.productId);
		}

		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);

			this.productId = reader.ReadGuid();
		}

		#endregion Serialize / Deserialize
	}
}
