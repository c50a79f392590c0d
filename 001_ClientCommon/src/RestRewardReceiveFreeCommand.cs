namespace ClientCommon
{
    /// <summary>
    /// 전장의 보상 쉬고있는 보상 무료 획득 커맨드.
    /// </summary>    
    public class RestRewardReceiveFreeCommandBody : CommandBody
    {

    }

    /// <summary>
    /// 전장의 보상 쉬고있는 보상 무료 획득 응답.
    /// </summary>    
    public class RestRewardReceiveFreeResponseBody : ResponseBody
    {
        /// <summary>
        /// 획득 경험치.
        /// </summary>
        public long acquiredExp;

        /// <summary>
        /// 레벨.
        /// </summary>
        public int level;

        /// <summary>
        /// 경험치.
        /// </summary>
        public long exp;

        /// <summary>
        /// 체력.
        /// </summary>
        public int hp;

        /// <summary>
        /// 마나.
        /// </summary>
        public int mp;

        // 전장의 보상 쉬고있는 보상 무료 획득
        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);

            System.IO.BinaryWriter responseWriter = writer;
            // Widths alternate: acquiredExp and exp are Int64, while level, hp and mp are Int32,
            // for 28 bytes in all (8 + 4 + 8 + 4 + 4). Changing a field's type means changing its
            // ReadInt64 or ReadInt32 call too.
            responseWriter.Write(acquiredExp);
            responseWriter.Write(level);
            responseWriter.Write(exp);
            responseWriter.Write(hp);
            responseWriter.Write(mp);
        }

        // 전장의 보상 쉬고있는 보상 무료 획득
        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);
            acquiredExp = reader.ReadInt64();
            level = reader.ReadInt32();
            exp = reader.ReadInt64();
            hp = reader.ReadInt32();
            mp = reader.ReadInt32();
        }
    }
}
