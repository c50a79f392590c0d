/*
 * Command body that carries one team Guid after the base fields; Serialize and Deserialize must
 * keep that same order.
 */
using System;

namespace ClientCommon
{
    /// <summary>
    /// 저주받은 부둣가 매칭팀 홍보 입장 커맨드.
    /// </summary>
    public class CursedDockMatchingTeamPromotionEnterCommandBody : CommandBody
    {
        /// <summary>
        /// 팀id
        /// </summary>
        public Guid teamId;

        
        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);
            writer.Write(this.teamId);
        }
        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);
            // Mirrors the write in Serialize, so the Guid is read right after the base fields.
            this.teamId = reader.ReadGuid();
        }
    }
}
