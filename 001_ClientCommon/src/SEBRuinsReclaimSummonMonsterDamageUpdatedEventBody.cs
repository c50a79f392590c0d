namespace ClientCommon {
    using ClientCommon;
    using System;

    public class SEBRuinsReclaimSummonMonsterDamageUpdatedEventBody : SEBServerEventBody {

        /// <summary>
        /// 가장 많이 소환몬스터에게 입힌 영웅 id
        /// </summary>
        public Guid heroId;
        /// <summary>
        /// 가장 많이 소환몬스터에게 입힌 영웅 이름
        /// </summary>
        public string heroName;
        /// <summary>
        /// 소환몬스터에게 입힌 데미지
        /// </summary>
        public long damage;
        /// <summary>
        /// A tick count for when the damage figure changed, sent as a 64-bit value after damage.
        /// </summary>
        public long damageUpdatedTimeTick;

        public override void Serialize(PacketWriter writer) {
            base.Serialize(writer);

            writer.Write(this.heroId);
            writer.Write(this.heroName);
            writer.Write(this.damage);
            writer.Write(this.damageUpdatedTimeTick);
        }

        public override void Deserialize(PacketReader reader) {
            base.Deserialize(reader);

            // Reads back in the order Serialize wrote: the Guid, the string, then damage and the
            // tick, both 64-bit.
            this.heroId = reader.ReadGuid();
            this.heroName = reader.ReadString();
            this.damage = reader.ReadInt64();
            this.damageUpdatedTimeTick = reader.ReadInt64();
        }
    }

}
