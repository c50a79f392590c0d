namespace ClientCommon
{
    /// <summary>
    /// 지혜의 신전 심화 소탕 커맨드.
    /// </summary>
    public class WisdomTempleAdvancedSweepCommandBody : CommandBody
    {

    }

    /// <summary>
    /// 지혜의 신전 심화 소탕 응답.
    /// </summary>
    public class WisdomTempleAdvancedSweepResponseBody : ResponseBody
    {
        /// <summary>
        /// 갱신된 today.
        /// </summary>
        public System.DateTime date;

        /// <summary>
        /// 남은 스테미나.
        /// </summary>
        public int stamina;

        /// <summary>
        /// 소탕 횟수.
        /// </summary>
        public int playCount;

        /// <summary>
        /// 사용 미보유 다이아.
        /// </summary>
        public int unOwnDia;

        /// <summary>
        /// 변경된 인벤토리 슬롯.
        /// </summary>
        public PDInventorySlot[] changedInventorySlots;

        /// <summary>
        /// 보상.
        /// </summary>
        public PDItemBooty booty;

        /// <summary>
        /// 획득한 경험치.
        /// </summary>
        public long acquiredExp;

        /// <summary>
        /// 영웅 레벨.
        /// </summary>
        public int level;

        /// <summary>
        /// 영웅 경험치.
        /// </summary>
        public long exp;

        /// <summary>
        /// 캐릭터 골드.
        /// </summary>
        public long gold;

        /// <summary>
        /// 캐릭터 최대 골드치.
        /// </summary>
        public long maxGold;

        // 지혜의 신전 심화 소탕
        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);

            // BinaryWriter has no DateTime overload, so the date goes through PacketWriter and
            // comes back through ReadDateTime.
            writer.Write(date);
            writer.Write(stamina);
            writer.Write(playCount);
            writer.Write(unOwnDia);
            // The slot array sits between the three Int32 counters and the booty. Deserialize
            // reads it at the same point.
            writer.Write(changedInventorySlots);
            // The booty is read back as PDItemBooty by ReadPDBooty, so the type argument there has
            // to follow this field's type.
            writer.Write(booty);
            // The tail is 36 bytes: acquiredExp, exp, gold and maxGold are Int64 and level is
            // Int32 (8 + 8 + 8 + 8 + 4).
            writer.Write(acquiredExp);
            writer.Write(level);
            writer.Write(exp);
            writer.Write(gold);
            writer.Write(maxGold);
        }

        // 지혜의 신전 심화 소탕
        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);

            date = reader.ReadDateTime();
            stamina = reader.ReadInt32();
            playCount = reader.ReadInt32();
            unOwnDia = reader.ReadInt32();
            changedInventorySlots = reader.ReadPDPacketDatas<PDInventorySlot>();
            booty = reader.ReadPDBooty<PDItemBooty>();
            acquiredExp = reader.ReadInt64();
            level = reader.ReadInt32();
            exp = reader.ReadInt64();
            gold = reader.ReadInt64();
            maxGold = reader.ReadInt64();
        }
    }
}
