namespace ClientCommon
{
    /// <summary>
    /// 두려움의 제단 포기에 대한 응답 패킷입니다.
    /// </summary>
    public class FearAltarAbandonResponseBody : ResponseBody
    {
        /// <summary>
        /// 이전 대륙ID 입니다.
        /// </summary>
        public int previousContinentId;
        /// <summary>
        /// 이전 국가ID 입니다.
        /// </summary>
        public int previousNationId;
        /// <summary>
        /// 획득한 경험치입니다.
        /// </summary>
        public long acquiredExp;
        /// <summary>
        /// 레벨입니다.
        /// </summary>
        public int level;
        /// <summary>
        /// 경험치입니다.
        /// </summary>
        public long exp;
        /// <summary>
        /// 소유 골드입니다.
        /// </summary>
        public long gold;
        /// <summary>
        /// 최대 골드입니다.
        /// </summary>
        public long maxGold;
        /// <summary>
        /// 남은 체력입니다.
        /// </summary>
        public int hp;

        
        /// <summary>
        /// Same layout as the other abandon replies up to hp, but with no booty or inventory
        /// arrays. Nothing follows hp in the body.
        /// </summary>
        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);
            writer.Write(this.previousContinentId);
            writer.Write(this.previousNationId);
            writer.Write(this.acquiredExp);
            writer.Write(this.level);
            writer.Write(this.exp);
            writer.Write(this.gold);
            writer.Write(this.maxGold);
            writer.Write(this.hp);
        }
        
        /// <summary>
        /// Reads exactly what Serialize wrote, in the same order and widths. Any extra read here
        /// would run past the body.
        /// </summary>
        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);
            this.previousContinentId = reader.ReadInt32();
            this.previousNationId = reader.ReadInt32();
            this.acquiredExp = reader.ReadInt64();
            this.level = reader.ReadInt32();
            this.exp = reader.ReadInt64();
            this.gold = reader.ReadInt64();
            this.maxGold = reader.ReadInt64();
            this.hp = reader.ReadInt32();
        }
    }
}
