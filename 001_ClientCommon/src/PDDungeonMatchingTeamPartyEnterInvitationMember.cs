using System;

namespace ClientCommon
{
    /// <summary>
    /// 던전 매칭 팀 파티원 입장 초대.
    /// </summary>
    public class PDDungeonMatchingTeamPartyEnterInvitationMember : PDPacketData
    {
        /// <summary>
        /// 유저 아이디.
        /// </summary>
        public System.Guid id;

        /// <summary>
        /// 상태.
        /// </summary>
        public int status;

        // 던전 매칭 팀 파티원 입장 초대
        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);
            // The Guid uses PacketWriter's overload and is read by ReadGuid. The Int32 status
            // follows it, so the two cannot be reordered on one side only.
            writer.Write(id);
            writer.Write(status);
        }

        // 던전 매칭 팀 파티원 입장 초대
        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);
            id = reader.ReadGuid();
            status = reader.ReadInt32();
        }
    }
}
