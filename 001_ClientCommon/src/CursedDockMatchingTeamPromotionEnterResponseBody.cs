using System;

namespace ClientCommon
{
    /// <summary>
    /// 저주받은 부둣가 매칭팀 홍보 입장 응답.
    /// </summary>
    public class CursedDockMatchingTeamPromotionEnterResponseBody : ResponseBody
    {
        /// <summary>
        /// 팀장 캐릭터Id
        /// </summary>
        public Guid masterId;
        /// <summary>
        /// 매칭 상태.
        /// </summary>
        public int matchingStatus;
        /// <summary>
        /// 입장 대기 남은 시간. 입장 대기 상태(MatchingStatus==2) 상태일 때만 유효한 값.
        /// </summary>
        public float enterWaitingRemainingTime;
        /// <summary>
        /// 팀원 정보 배열.
        /// </summary>
        public PDDungeonMatchingTeamMember[] members;

        
        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);
            writer.Write(this.masterId);
            writer.Write(this.matchingStatus);
            // Always written, even when the team is not in the waiting state. The reader must
            // still consume it to stay aligned.
            writer.Write(this.enterWaitingRemainingTime);
            writer.Write(this.members);
        }
        
        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);
            this.masterId = reader.ReadGuid();
            this.matchingStatus = reader.ReadInt32();
            this.enterWaitingRemainingTime = reader.ReadSingle();
            // Members come last, as an array read with ReadPDPacketDatas.
            this.members = reader.ReadPDPacketDatas<PDDungeonMatchingTeamMember>();
        }
    }
}
