/*
 * Server event body telling clients which member accepted a dragon nest matching team party entry
 * invitation. It carries one Guid after the base fields.
 */
using System;

namespace ClientCommon
{
    /// <summary>
    /// 龙之巢匹配队入场邀请的成员接受了
    /// 前提条件：龙之巢匹配队伍中
    /// 调用点：接入
    /// 服務端
    /// </summary>
    public class SEBDragonNestMatchingTeamPartyEnterInvitationMemberAcceptedEventBody : SEBServerEventBody
    {

        /// <summary>
        /// 成员唯一标识
		/// [flexjson.key:memberId]
        /// </summary>
        public Guid memberId;

        public override void Serialize(PacketWriter writer)
        {
            // Writing the base first keeps the layout in step with Deserialize, which reads the
            // base and then the Guid.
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
