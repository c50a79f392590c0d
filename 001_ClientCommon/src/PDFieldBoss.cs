namespace ClientCommon
{
    /// <summary>
    /// 출현 제왕 스폰.
    /// </summary>
    public class PDFieldBoss : PDPacketData
    {
        /// <summary>
        /// 아이디.
        /// </summary>
        public int id;

        /// <summary>
        /// 스케줄 아이디.
        /// </summary>
        public int scheduleId;

        // 출현 제왕 스폰
        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);
            // id then scheduleId, 8 bytes in all. Both are Int32, so swapping them on one side
            // only would go undetected at read time.
            writer.Write(id);
            writer.Write(scheduleId);
        }

        // 출현 제왕 스폰
        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);

            id = reader.ReadInt32();
            scheduleId = reader.ReadInt32();
        }
    }
}
