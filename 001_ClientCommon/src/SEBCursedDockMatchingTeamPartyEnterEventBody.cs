using System;

namespace ClientCommon
{
    /// <summary>
    /// 进入诅咒码头匹配组队队伍
    /// 格式
    /// int4 = 匹配状态
    ///float4 = 等待进入剩余时间(单位:毫秒)	 等待进入状态时有效
    /// MSG = {
    ///	[flexjson.name:members] = 成员列表
    ///	[array:ClientCommon.PDDungeonMatchingTeamMember]
    /// }
    /// 前提条件
    /// 匹配成功回复 匹配成功
    /// 成员匹配成功后的接入
    /// 服務端
    /// </summary>
    public class SEBCursedDockMatchingTeamPartyEnterEventBody : SEBServerEventBody
    {

        /// <summary>
        /// 队伍唯一标识
		/// [flexjson.key:teamId]
        /// </summary>
        public Guid teamId;

        /// <summary>
        /// 队长
		/// [flexjson.key:masterId]
        /// </summary>
        public Guid masterId;

        /// <summary>
        /// 匹配状态
		///[flexjson.key:matchingStatus] 
        /// </summary>
        public int matchingStatus;

        /// <summary>
        /// 等待进入剩余时间(单位:毫秒) 等待进入状态时有效
		///[flexjson.key:enterWaitingRemainingTime] 
        /// </summary>
        public float enterWaitingRemainingTime;

        /// <summary>
        /// [flexjson.key:members]
        /// </summary>
        public PDDungeonMatchingTeamMember[] members;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);
            // teamId and masterId are written ahead of matchingStatus, so the reader takes two
            // Guids (32 bytes) before the int.
            writer.Write(this.teamId);
            writer.Write(this.masterId);
            writer.Write(this.matchingStatus);
            // Always written, whatever the status, so the remaining time is on the wire even when
            // it has no meaning; the reader always takes four bytes here.
            writer.Write(this.enterWaitingRemainingTime);
            writer.Write(this.members);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);
            this.teamId = reader.ReadGuid();
            this.masterId = reader.ReadGuid();
            this.matchingStatus = reader.ReadInt32();
            this.enterWaitingRemainingTime = reader.ReadSingle();
            // Each element is read as a PDDungeonMatchingTeamMember, so the writer must send
            // elements of that layout.
            this.members = reader.ReadPDPacketDatas<PDDungeonMatchingTeamMember>();
        }
    }
}
