namespace ClientCommon
{
    /// <summary>
    /// 드래곤 네스트 매칭 팀 파티 입장 초대 실패.
    /// 변경시 DragonNestMatchingTeamPartyEnterInvitationFailEventBody.cs 도 변경관리 필요.
    /// </summary>
    public class SEBDragonNestMatchingTeamPartyEnterInvitationFailEventBody : SEBServerEventBody
    {
        public DungeonMatchingTeamPartyEnterInvitationFailType failType;

        public override void Serialize(PacketWriter writer) {
            base.Serialize(writer);

            // The enum travels as an int, so renumbering the enum's members changes what values
            // already in use mean on the other side.
            writer.WriteEnumInt(this.failType);
        }

        public override void Deserialize(PacketReader reader) {
            base.Deserialize(reader);

            this.failType = reader.ReadEnumInt<DungeonMatchingTeamPartyEnterInvitationFailType>();
        }
    }
}
