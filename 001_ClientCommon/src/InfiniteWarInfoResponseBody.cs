namespace ClientCommon
{
    /// <summary>
    /// 무한전 정보 요청 응답 본문.
    /// </summary>
    public class InfiniteWarInfoResponseBody : ResponseBody
    {
        /// <summary>
        /// 입장가능 시간 여부.
        /// </summary>
        public bool isEnterableTime;
        /// <summary>
        /// 오픈 여부.
        /// </summary>
        public bool isOpened;
        /// <summary>
        /// 종료 여부.
        /// </summary>
        public bool isFinished;
        /// <summary>
        /// 인원수.
        /// </summary>
        public int memberCount;

        
        /// <summary>
        /// Three booleans are followed by memberCount. The reader relies on exactly this sequence.
        /// </summary>
        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);
            writer.Write(this.isEnterableTime);
            writer.Write(this.isOpened);
            writer.Write(this.isFinished);
            writer.Write(this.memberCount);
        }
        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);
            // The three flags share a type, so swapping their order would not fail a read. It
            // would silently mislabel them instead.
            this.isEnterableTime = reader.ReadBoolean();
            this.isOpened = reader.ReadBoolean();
            this.isFinished = reader.ReadBoolean();
            this.memberCount = reader.ReadInt32();
        }
    }
}
