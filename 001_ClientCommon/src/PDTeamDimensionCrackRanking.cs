using System;

namespace ClientCommon
{
    /// <summary>
    /// GM排行榜增加异次元破裂排行榜  
    /// 调用点：异次元破裂排行榜时    
    /// 格式
    /// int4 队伍ID
    /// int4 排名
    ///   16byte  英雄ID
    ///   string8 名称
    ///   int4  国家
    ///   int4  职业
    ///   int4 等级
    ///   int8 战力
    ///   int4 积分
    /// 服務端
    /// </summary>
    public class PDTeamDimensionCrackRanking : PDPacketData
    {

        /// <summary>
        /// 队伍ID
		/// [flexjson.key:teamId]
        /// </summary>
        public int teamId;

        /// <summary>
        /// 排名
		/// [flexjson.key:rank]
        /// </summary>
        public int rank;

        /// <summary>
        /// 英雄ID
		/// [flexjson.key:heroId]
        /// </summary>
        public Guid heroId;

        /// <summary>
        /// 名称
		/// [flexjson.key:name]
        /// </summary>
        public string name;

        /// <summary>
        /// 国家
		/// [flexjson.key:nationId]
        /// </summary>
        public int nationId;

        /// <summary>
        /// 职业
		/// [flexjson.key:jobId]
        /// </summary>
        public int jobId;

        /// <summary>
        /// 等级
		/// [flexjson.key:level]
        /// </summary>
        public int level;

        /// <summary>
        /// 战力
		/// [flexjson.key:battlePower]
        /// </summary>
        public long battlePower;

        /// <summary>
        /// 积分
		/// [flexjson.key:point]
        /// </summary>
        public int point;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);
            // This teamId is an int, not a Guid as in the matching-team bodies. It leads the
            // record, so rank and the rest follow it.
            writer.Write(this.teamId);
            writer.Write(this.rank);
            writer.Write(this.heroId);
            writer.Write(this.name);
            writer.Write(this.nationId);
            writer.Write(this.jobId);
            writer.Write(this.level);
            writer.Write(this.battlePower);
            // After the leading int teamId, the layout is the same as PDTradeShipRanking, ending
            // with the eight-byte battlePower and then point.
            writer.Write(this.point);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);
            this.teamId = reader.ReadInt32();
            this.rank = reader.ReadInt32();
            this.heroId = reader.ReadGuid();
            this.name = reader.ReadString();
            this.nationId = reader.ReadInt32();
            this.jobId = reader.ReadInt32();
            this.level = reader.ReadInt32();
            // battlePower must be read as Int64, as it is written. Otherwise point would be read
            // four bytes early.
            this.battlePower = reader.ReadInt64();
            this.point = reader.ReadInt32();
        }
    }
}
