namespace ClientCommon
{
    /// <summary>
    /// 저주받은 부두 매칭 팀 파티 입장 초대 멤버 제거됨.
    /// 변경시 SEBCursedDockMatchingTeamPartyEnterInvitationMemberRemovedEventBody.cs도 변경관리 필요.
    /// </summary>
    public class SEBCursedDockMatchingTeamPartyEnterInvitationMemberRemovedEventBody : SEBServerEventBody
    {
        public System.Guid memberId;

        public override void Serialize(PacketWriter writer) {
            base.Serialize(writer);

            // The body is the base fields plus this one Guid. Deserialize must read it with
            // ReadGuid at the same position.
            writer.Write(this.memberId);
        }

        public override void Deserialize(PacketReader reader) {
            base.Deserialize(reader);

            this.memberId = reader.ReadGuid();
        }
    }
}
