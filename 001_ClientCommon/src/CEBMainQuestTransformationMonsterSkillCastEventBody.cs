using System;

namespace ClientCommon
{
	/// <summary>
	/// 
	/// [기본]변신 몬스터 스킬 사용
	/// 
	/// 변신 몬스터가 스킬을 사용하기 위해 보내는 이벤트
	/// 몬스터 ID 등은 InBattleId 를 이용하기때문에 불필요함
	/// 
	/// </summary>
	public class CEBMainQuestTransformationMonsterSkillCastEventBody : CEBClientEventBody
	{
		#region Fields.....
		/// <summary>행위 수행 장소 인스턴스 ID</summary>
		public Guid placeInstanceId;

		/// <summary>스킬 ID</summary>
		public int skillId;

		/// <summary>스킬 대상 좌표</summary>
		public PDVector3 skillTargetPosition;

		/// <summary>1차 스킬 타겟 (없으면 null)</summary>
		public PDHitTarget primaryTarget;
		#endregion




		#region Methods...
		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);

			writer.Write(this.placeInstanceId);
			writer.Write(this.skillId);
			writer.Write(this.skillTargetPosition);
			writer.Write(this.primaryTarget);
		}

		/// <summary>
		/// Reads place, skill id, target position, then primary target, mirroring Serialize. There
		/// is no monster id field. This layout matches the war memory skill cast event, but a
		/// change here does not carry over to that class.
		/// </summary>
		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);

			this.placeInstanceId = reader.ReadGuid();
			this.skillId = reader.ReadInt32();
			this.skillTargetPosition = reader.ReadPDVector3();
			this.primaryTarget = reader.ReadPDHitTarget();
		}
		#endregion
	}//public class CEBMainQuestTransformationMonsterSkillCastEventBody : CEBClientEventBody
}
