using System;

namespace ClientCommon
{
	/// <summary>
	/// 저주받은 선창 매칭 팀 파티 진입 초대를 요청하는 커맨드 바디
	/// </summary>
	/// <remarks>
	/// 요청: <c>P_CSC_CURSED_DOCK_MATCHING_TEAM_PARTY_ENTER_INVITE_REQ</c><br/>
	/// 성공응답: (ResultCode == ResultCode.Success) <c>P_SCS_CURSED_DOCK_MATCHING_TEAM_PARTY_ENTER_INVITE_RES</c><br/>
	/// 실패응답: (ResultCode == ResultCode.Fail) <c>P_SCF_CURSED_DOCK_MATCHING_TEAM_PARTY_ENTER_INVITE_RES</c>
	/// </remarks>
	public class CursedDockMatchingTeamPartyEnterInviteCommandBody : CommandBody
	{
		/// <summary>
		/// Only this flag goes on the wire after the base fields; Deserialize reads it back the
		/// same way.
		/// </summary>
		public Boolean isTeamCreation; // 대상 친구가 팀이 없을 때 팀 생성 여부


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
}
