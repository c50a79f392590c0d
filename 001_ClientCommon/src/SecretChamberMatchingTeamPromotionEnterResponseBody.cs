using System;

namespace ClientCommon
{
	/// <summary>
	/// 비밀의 방 매칭 팀 진급 진입 요청에 대한 응답 바디
	/// </summary>
	/// <remarks>
	/// 요청: <c>P_CSC_SECRET_CHAMBER_MATCHING_TEAM_PROMOTION_ENTER_REQ</c><br/>
	/// 응답: <c>P_SCS_SECRET_CHAMBER_MATCHING_TEAM_PROMOTION_ENTER_RES</c>
	/// </remarks>
	public class SecretChamberMatchingTeamPromotionEnterResponseBody : ResponseBody
	{
		/// <summary>
		/// The team leader id also serves as the team id, per the field note.
		/// </summary>
		public Guid masterId; // 팀장 id. 매칭 전역 팀 아이드이자 팀전 팀 id
		public Int32 matchingStatus; // 팀의 매칭 상태. 비밀의 방 매칭 시스템에서 정의함
		public Single enterWaitingRemainingTime; // 진입 대기 남은 시간
		public PDDungeonMatchingTeamMember[] members; // 매칭 팀 멤버 목록


		/// <summary>
		/// Master id, status, waiting time and the member array are written in this order;
		/// Deserialize reads them in the same order.
		/// </summary>
		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(this.masterId);
			writer.Write(this.matchingStatus);
			writer.Write(this.enterWaitingRemainingTime);
			writer.Write(this.members);

		}

		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			this.masterId = reader.ReadGuid();
			this.matchingStatus = reader.ReadInt32();
			this.enterWaitingRemainingTime = reader.ReadSingle();
			this.members = reader.ReadPDPacketDatas<PDDungeonMatchingTeamMember>();

		}

	}
}
