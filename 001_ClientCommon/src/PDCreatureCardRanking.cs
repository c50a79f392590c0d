using System;

namespace ClientCommon
{
    /// <summary>
    /// 生物卡收集幸运排行榜排行榜 
    /// 调用点：获得生物卡集册时  
    /// 格式
    /// int4 排名
    ///   16byte  英雄ID
    ///   int4  国家
    ///   int4  职业
    ///   string8 角色名称
    ///   int4 等级
    ///   int4 收藏数量（收集应用）
    /// 服務端
    /// </summary>
    public class PDCreatureCardRanking : PDPacketData
    {

        /// <summary>
        /// 排名
		/// [flexjson.key:ranking]
        /// </summary>
        public int ranking;

        /// <summary>
        /// 英雄ID
		/// [flexjson.key:heroId]
        /// </summary>
        public Guid heroId;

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
        /// 角色名称
		/// [flexjson.key:name]
        /// </summary>
        public string name;

        /// <summary>
        /// 等级
		/// [flexjson.key:level]
        /// </summary>
        public int level;

        /// <summary>
        /// 收集应用
		/// [flexjson.key:collectionFamePoint]
        /// </summary>
        public int collectionFamePoint;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);
            // The field order here differs from PDTradeShipRanking, where the name comes right
            // after heroId, so don't copy the order between the two ranking types.
            writer.Write(this.ranking);
            writer.Write(this.heroId);
            writer.Write(this.nationId);
            writer.Write(this.jobId);
            // The name string sits between jobId and level. Deserialize reads it at the same
            // point, and moving it would swap the ints that follow.
            writer.Write(this.name);
            writer.Write(this.level);
            writer.Write(this.collectionFamePoint);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);
            this.ranking = reader.ReadInt32();
            this.heroId = reader.ReadGuid();
            this.nationId = reader.ReadInt32();
            this.jobId = reader.ReadInt32();
            // Read between jobId and level to match Serialize. A variable-length string here means
            // that every later field depends on reading it correctly.
            this.name = reader.ReadString();
            this.level = reader.ReadInt32();
            this.collectionFamePoint = reader.ReadInt32();
        }
    }
}
