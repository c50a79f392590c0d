using System;

namespace ClientCommon
{
	/// <summary>
	/// 비밀의 방 매칭 팀 진급 진입을 요청하는 커맨드 바디
	/// </summary>
	/// <remarks>
	/// 요청: <c>P_CSC_SECRET_CHAMBER_MATCHING_TEAM_PROMOTION_ENTER_REQ</c><br/>
	/// 성공응답: (ResultCode == ResultCode.Success) <c>P_SCS_SECRET_CHAMBER_MATCHING_TEAM_PROMOTION_ENTER_RES</c><br/>
	/// 실패응답: (ResultCode == ResultCode.Fail) <c>P_SCF_SECRET_CHAMBER_MATCHING_TEAM_PROMOTION_ENTER_RES</c>
	/// </remarks>
	public class SecretChamberMatchingTeamPromotionEnterCommandBody : CommandBody
	{
		/// <summary>
		/// Guid identifying the team whose promotion entry is requested.
		/// </summary>
		public Guid teamId; // 팀 id


		/// <summary>
		/// Only the base fields and the team Guid are sent.
		/// </summary>
		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(this.teamId);

		}

		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			this.teamId = reader.ReadGuid();

		}
	}
}
