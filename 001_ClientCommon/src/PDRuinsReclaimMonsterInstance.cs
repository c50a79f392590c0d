/*
 * Monster instance subtype reporting RuinsReclaimMonster. When serialized, it appends two ints,
 * monsterType then realLevel, after the inherited fields.
 */
namespace ClientCommon
{
    /// <summary>
	/// A3有性能限制，勿删过滤
	/// [flexjson.exclude]
    /// </summary>
    public class PDRuinsReclaimMonsterInstance : PDMonsterInstance
    {

		///<summary>
		/// 怪物类型
		///[flexjson.key:monsterType] 
		///</summary>
		public int monsterType;
		///<summary>
		/// 真实等级
		///[flexjson.key:realLevel] 
		///</summary>
		public int realLevel;

        public override MonsterInstanceType type
        {
            get { return MonsterInstanceType.RuinsReclaimMonster; }
        }

        public override void Serialize(PacketWriter writer)
        {
            // Inherited fields are written first, then monsterType, then realLevel. Deserialize
            // reads them back in this exact order, so the two methods must change together.
            base.Serialize(writer);
            writer.Write(this.monsterType);
            writer.Write(this.realLevel);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);
            this.monsterType = reader.ReadInt32();
            this.realLevel = reader.ReadInt32();
        }
    }
}
