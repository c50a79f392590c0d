/*
 * Server event body naming, by Guid, the member who rejected a fear altar matching team party
 * entry invitation. It is written after the base event fields.
 */
using System;

namespace ClientCommon
{
    /// <summary>
    /// 出征匹配组沦坛，对组队入场的成员拒绝
    /// 前提条件：出征匹配组队中
    /// 调用点：接入
    /// 服務端
    /// </summary>
    public class SEBFearAltarMatchingTeamPartyEnterInvitationMemberRejectedEventBody : SEBServerEventBody
    {

        /// <summary>
        /// 成员唯一标识
		/// [flexjson.key:memberId]
        /// </summary>
        public Guid memberId;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);
            writer.Write(this.memberId);
        }

        public override void Deserialize(PacketReader reader)
        {
            // Base fields are read first, mirroring Serialize, so that the member Guid lines up
            // with what was written.
            base.Deserialize(reader);
            this.memberId = reader.ReadGuid();
        }
    }
}
