namespace ClientCommon
{
    /// <summary>
    /// 아이템 조합 결과.
    /// </summary>
    public class PDItemCompositionResult : PDPacketData
    {
        /// <summary>
        /// 결과 타입.
        /// </summary>
        public int resultType;

        /// <summary>
        /// 생성된 아이템 아이디.
        /// </summary>
        public int itemId;

        /// <summary>
        /// 휘장 획득 여부.
        /// </summary>
        public bool owned;

        /// <summary>
        /// 재료 잔여 수량.
        /// </summary>
        public int count;

        // 아이템 조합 결과
        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);
            writer.Write(resultType);
            writer.Write(itemId);
            // owned is a one-byte bool between Int32 fields, so the body after base is 13 bytes (4
            // + 4 + 1 + 4). Changing its type moves count.
            writer.Write(owned);
            writer.Write(count);
        }

        // 아이템 조합 결과
        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);
            resultType = reader.ReadInt32();
            itemId = reader.ReadInt32();
            owned = reader.ReadBoolean();
            count = reader.ReadInt32();
        }
    }
}
