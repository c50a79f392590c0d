/*
 * Server event body that names, by Guid, the member removed from an ancient relic matching team
 * party entry invitation. The Guid is serialized after the base event fields.
 */
using System;

namespace ClientCommon
{
    /// <summary>
    /// 上古遗迹匹配组沦坛，对组队入场的成员
    /// 前提条件：上古遗迹匹配组队中
    /// 调用点：接入
    /// 服務端
    /// </summary>
    public class SEBAncientRelicMatchingTeamPartyEnterInvitationMemberRemovedEventBody : SEBServerEventBody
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
            // Reads the base fields first, so the Guid is read from where Serialize wrote it.
            base.Deserialize(reader);
            this.memberId = reader.ReadGuid();
        }
    }
}
