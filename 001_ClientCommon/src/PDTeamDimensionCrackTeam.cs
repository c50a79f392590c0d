namespace ClientCommon
{
    /// <summary>
    /// 팀차원 균열 팀.
    /// </summary>
    public class PDTeamDimensionCrackTeam : PDPacketData
    {
        /// <summary>
        /// 아이디.
        /// </summary>
        public int id;

        /// <summary>
        /// 웨이브 번호.
        /// </summary>
        public int waveNo;

        /// <summary>
        /// 콤보 횟수.
        /// </summary>
        public int comboCount;

        /// <summary>
        /// 셀 데이타들.
        /// </summary>
        public PDTeamDimensionCrackCell[] cells;

        /// <summary>
        /// 멤버 데이타들.
        /// </summary>
        public PDTeamDimensionCrackMember[] members;

        // 팀 차원 균열 팀
        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);
            // Scalars go through the BinaryWriter view, and the arrays below use PacketWriter's
            // own overloads.
            writer.Write(id);
            writer.Write(waveNo);
            writer.Write(comboCount);
            // Cells come before members. Deserialize reads the element types in this order, so the
            // arrays cannot be swapped without also swapping the reads.
            writer.Write(cells);
            writer.Write(members);
        }

        // 팀 차원 균열 팀
        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);
            id = reader.ReadInt32();
            waveNo = reader.ReadInt32();
            comboCount = reader.ReadInt32();
            cells = reader.ReadPDPacketDatas<PDTeamDimensionCrackCell>();
            members = reader.ReadPDPacketDatas<PDTeamDimensionCrackMember>();
        }
    }
}
