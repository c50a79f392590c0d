namespace ClientCommon
{
    /// <summary>
    /// 용맹의 증명 클리어 보상 선택 커맨드.
    /// </summary>
    public class ProofOfValorClearRewardPickCommandBody : CommandBody
    {
        /// <summary>
        /// 선택 턴.
        /// </summary>
        public int pickTurn;

        // 용맹의 증명 클리어 보상 선택
        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);
            // pickTurn is the command's only field after the base header, and it is read back as
            // Int32.
            writer.Write(pickTurn);
        }

        // 용맹의 증명 클리어 보상 선택
        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);
            pickTurn = reader.ReadInt32();
        }
    }
    
    /// <summary>
    /// 용맹의 증명 클리어 보상 선택 응답.
    /// </summary>
    public class ProofOfValorClearRewardPickResponseBody : ResponseBody
    {
        /// <summary>
        /// 소비된 다이아 중 미보유 다이아.
        /// </summary>
        public int unOwnDia;

        /// <summary>
        /// 선택한 그룹 번호.
        /// </summary>
        public int pickedGroupNo;

        /// <summary>
        /// 새로 획득한 주장비.
        /// </summary>
        public PDFullHeroMainGear newHeroMainGear;

        /// <summary>
        /// 새로 획득한 탈것.
        /// </summary>
        public PDHeroMountGear newHeroMountGear;

        /// <summary>
        /// 변경된 크리처 카드.
        /// </summary>
        public PDHeroCreatureCard changedCreatureCard;

        /// <summary>
        /// 변경된 인벤토리 슬롯들.
        /// </summary>
        public PDInventorySlot[] changedInventorySlots;

        // 용맹의 증명 클리어 보상 선택
        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);
            // unOwnDia and pickedGroupNo are two Int32 values, 8 bytes ahead of the records.
            writer.Write(unOwnDia);
            writer.Write(pickedGroupNo);
            // Each single record is read back by ReadPDPacketData with its concrete type, so the
            // three reads must keep this order: main gear, mount gear, creature card.
            writer.Write(newHeroMainGear);
            writer.Write(newHeroMountGear);
            writer.Write(changedCreatureCard);
            // The slot array comes last, after the three single records.
            writer.Write(changedInventorySlots);
        }

        // 용맹의 증명 클리어 보상 선택
        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);
            unOwnDia = reader.ReadInt32();
            pickedGroupNo = reader.ReadInt32();
            newHeroMainGear = reader.ReadPDPacketData<PDFullHeroMainGear>();
            newHeroMountGear = reader.ReadPDPacketData<PDHeroMountGear>();
            changedCreatureCard = reader.ReadPDPacketData<PDHeroCreatureCard>();
            changedInventorySlots = reader.ReadPDPacketDatas<PDInventorySlot>();
        }
    }
}
