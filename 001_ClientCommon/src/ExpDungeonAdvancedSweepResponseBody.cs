using System;

namespace ClientCommon
{
    /// <summary>
    /// 일반경험치던전 소탕(고급) 응답 본문.
    /// </summary>
    public class ExpDungeonAdvancedSweepResponseBody : ResponseBody
    {
        /// <summary>
        /// 날짜입니다.
        /// </summary>
        public DateTime date;
        /// <summary>
        /// 스태미너입니다.
        /// </summary>
        public int stamina;
        /// <summary>
        /// 날짜 기준으로 했을 때 플레이 횟수입니다.
        /// </summary>
        public int playCount;
        /// <summary>
        /// 비소유 다이아입니다.
        /// </summary>
        public int unOwnDia;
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
        /// 소유한 골드입니다.
        /// </summary>
        public long gold;
        /// <summary>
        /// 최대 골드량입니다.
        /// </summary>
        public long maxGold;

        
        /// <summary>
        /// Field order is date, stamina, playCount, unOwnDia, then the experience and gold values.
        /// Deserialize must mirror this exactly.
        /// </summary>
        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);
            writer.Write(this.date);
            writer.Write(this.stamina);
            writer.Write(this.playCount);
            writer.Write(this.unOwnDia);
            writer.Write(this.acquiredExp);
            writer.Write(this.level);
            writer.Write(this.exp);
            writer.Write(this.gold);
            writer.Write(this.maxGold);
        }
        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);
            this.date = reader.ReadDateTime();
            this.stamina = reader.ReadInt32();
            this.playCount = reader.ReadInt32();
            // unOwnDia and level are 32-bit while acquiredExp, exp, gold and maxGold are 64-bit.
            // Widening any of them needs both methods updated.
            this.unOwnDia = reader.ReadInt32();
            this.acquiredExp = reader.ReadInt64();
            this.level = reader.ReadInt32();
            this.exp = reader.ReadInt64();
            this.gold = reader.ReadInt64();
            this.maxGold = reader.ReadInt64();
        }
    }
}
