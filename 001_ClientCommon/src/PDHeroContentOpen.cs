/*
 * Packet data pairing a content id with its open date, written after the base fields and read back
 * in the same order by Deserialize.
 */
using System;

namespace ClientCommon
{
    /// <summary>
    /// 영웅 컨텐츠 오픈.
    /// </summary>
    public class PDHeroContentOpen : PDPacketData
    {
        /// <summary>
        /// 영웅 컨텐츠 ID.
        /// </summary>
        public int id;
        /// <summary>
        /// 오픈일.
        /// </summary>
        public DateTime openDate;

        
        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);
            writer.Write(this.id);
            writer.Write(this.openDate);
        }
        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);
            this.id = reader.ReadInt32();
            // Read with ReadDateTime, so it must stay paired with the DateTime write in Serialize.
            this.openDate = reader.ReadDateTime();
        }
    }
}
