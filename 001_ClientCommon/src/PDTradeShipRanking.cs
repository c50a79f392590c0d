using System;

namespace ClientCommon
{
    /// <summary>
    /// 积分
    /// 格式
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
    public class PDTradeShipRanking : PDPacketData
    {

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
            writer.Write(this.rank);
            writer.Write(this.heroId);
            // The name follows heroId here, unlike in PDCreatureCardRanking, and each ranking type
            // keeps its own order.
            writer.Write(this.name);
            writer.Write(this.nationId);
            writer.Write(this.jobId);
            writer.Write(this.level);
            // battlePower is a long, so it takes eight bytes; reading it as Int32 would shift
            // point by four bytes.
            writer.Write(this.battlePower);
            writer.Write(this.point);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);
            this.rank = reader.ReadInt32();
            this.heroId = reader.ReadGuid();
            this.name = reader.ReadString();
            this.nationId = reader.ReadInt32();
            this.jobId = reader.ReadInt32();
            this.level = reader.ReadInt32();
            // ReadInt64 matches the long written for battlePower, so point is read from the
            // correct offset.
            this.battlePower = reader.ReadInt64();
            this.point = reader.ReadInt32();
        }
    }
}
