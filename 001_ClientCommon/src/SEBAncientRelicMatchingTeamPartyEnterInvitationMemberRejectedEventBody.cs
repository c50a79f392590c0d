/*
 * Server event body telling clients which member rejected an ancient relic matching team party
 * entry invitation. It adds one Guid after the base event fields.
 */
using System;

namespace ClientCommon
{
    /// <summary>
    /// 上古遗迹匹配组沦坛，对组队入场的成员拒绝
    /// 前提条件：上古遗迹匹配组队中
    /// 调用点：接入
    /// 服務端
    /// </summary>
    public class SEBAncientRelicMatchingTeamPartyEnterInvitationMemberRejectedEventBody : SEBServerEventBody
    {

        /// <summary>
        /// 成员唯一标识
		/// [flexjson.key:memberId]
        /// </summary>
        public Guid memberId;

        public override void Serialize(PacketWriter writer)
        {
            // Base fields must precede the Guid, to match the read order in Deserialize.
            base.Serialize(writer);
            writer.Write(this.memberId);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);
            this.memberId = reader.ReadGuid();
        }
    }
}
