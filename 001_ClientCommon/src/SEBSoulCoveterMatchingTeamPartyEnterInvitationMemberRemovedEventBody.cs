namespace ClientCommon
{
    /// <summary>
    /// 영혼 약탈자 매칭 팀 파티 입장 초대 멤버 제거됨.
    /// 변경시 SEBSoulCoveterMatchingTeamPartyEnterInvitationMemberRemovedEventBody.cs도 변경관리 필요.
    /// </summary>
    public class SEBSoulCoveterMatchingTeamPartyEnterInvitationMemberRemovedEventBody : SEBServerEventBody
    {
        public System.Guid memberId;

        public override void Serialize(PacketWriter writer) {
            base.Serialize(writer);

            // After the base fields, the body holds only this Guid, which is read back with
            // ReadGuid.
            writer.Write(this.memberId);
        }

        public override void Deserialize(PacketReader reader) {
            base.Deserialize(reader);

            this.memberId = reader.ReadGuid();
        }
    }
}
