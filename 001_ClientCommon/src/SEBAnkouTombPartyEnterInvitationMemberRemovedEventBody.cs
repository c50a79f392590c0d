/*
 * Server event body reporting, by member Guid, that an Ankou tomb party entry invitation was
 * withdrawn. The Guid follows the base event fields.
 */
using System;

namespace ClientCommon
{
    /// <summary>
    /// 安黑陵墓组队者撤回了入场邀请
    /// 前提条件：安黑陵墓组队入场
    /// 调用点：接入
    /// 服務端
    /// </summary>
    public class SEBAnkouTombPartyEnterInvitationMemberRemovedEventBody : SEBServerEventBody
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
            // The base must be consumed before the Guid, or the member ID would be read from the
            // wrong bytes.
            base.Deserialize(reader);
            this.memberId = reader.ReadGuid();
        }
    }
}
