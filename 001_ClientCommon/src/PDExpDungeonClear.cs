namespace ClientCommon
{
    /// <summary>
    /// 영웅 경험치 던전 클리어.
    /// </summary>
    public class PDExpDungeonClear : PDPacketData
    {
        /// <summary>
        /// 난이도.
        /// </summary>
        public int difficulty;

        /// <summary>
        /// 클리어 횟수.
        /// </summary>
        public int count;

        // 경험치 던전 클리어
        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);
            // These are two Int32 values, 8 bytes after the base fields. Deserialize reads them in
            // this same order, so swapping difficulty and count on one side would silently
            // exchange their values.
            writer.Write(difficulty);
            writer.Write(count);
        }

        // 경험치 던전 클리어
        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);
            difficulty = reader.ReadInt32();
            count = reader.ReadInt32();
        }
    }
}
