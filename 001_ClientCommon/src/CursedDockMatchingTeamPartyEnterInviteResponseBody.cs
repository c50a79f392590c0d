using System;

namespace ClientCommon
{
	/// <summary>
	/// 저주받은 선창 매칭 팀 파티 진입 초대 요청에 대한 응답 바디
	/// </summary>
	/// <remarks>
	/// 요청: <c>P_CSC_CURSED_DOCK_MATCHING_TEAM_PARTY_ENTER_INVITE_REQ</c><br/>
	/// 응답: <c>P_SCS_CURSED_DOCK_MATCHING_TEAM_PARTY_ENTER_INVITE_RES</c>
	/// </remarks>
	public class CursedDockMatchingTeamPartyEnterInviteResponseBody : ResponseBody
	{
		public PDDungeonMatchingTeamPartyEnterInvitationMember[] members; // 매칭 파티 멤버 목록
		public Single remainingTime; // 대기 남은 시간


		/// <summary>
		/// Member array first, then remaining time; swapping them would break the reader.
		/// </summary>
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
}
