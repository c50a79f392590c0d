/*
 * Carries a server event body describing a matching team on party entry. It holds team and master
 * Guids, a matching status int, a float entry-waiting time and the member list. These fields
 * follow the base event body's fields, and Deserialize reads them in the order Serialize writes
 * them.
 */
namespace ClientCommon {
    using ClientCommon;
    using System;

    public class SEBSecretChamberMatchingTeamPartyEnterEventBody : SEBServerEventBody {

        public Guid teamId;
        /// <summary> 팀의 대장 Id </summary>
        public Guid masterId;
        /// <summary> 팀 매칭 상태 </summary>
        public int matchingStatus;
        /// <summary> 입장 대기 남은 시간 </summary>
        public float enterWaitingRemainingTime;
        /// <summary> 팀원 목록 </summary>
        public PDDungeonMatchingTeamMember[] members;

        public override void Serialize(PacketWriter writer) {
            base.Serialize(writer);

            writer.Write(this.teamId);
            writer.Write(this.masterId);
            writer.Write(this.matchingStatus);
            writer.Write(this.enterWaitingRemainingTime);
            writer.Write(this.members);
        }

        public override void Deserialize(PacketReader reader) {
            base.Deserialize(reader);

            // The two Guids are read back to back, so teamId must stay ahead of masterId on both
            // sides.
            this.teamId = reader.ReadGuid();
            this.masterId = reader.ReadGuid();
            this.matchingStatus = reader.ReadInt32();
            this.enterWaitingRemainingTime = reader.ReadSingle();
            this.members = reader.ReadPDPacketDatas<PDDungeonMatchingTeamMember>();
        }
    }

}
