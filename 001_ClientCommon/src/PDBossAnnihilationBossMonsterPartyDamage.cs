/*
 * Holds the damage one party has dealt to a boss monster and when that damage was last updated,
 * and moves it through a packet writer and reader in a fixed field order.
 */
namespace ClientCommon
{
    /// <summary>
    /// 멸망전 보스 몬스터 파티별 데미지 정보.
    /// 변경 시 PDBossAnnihilationBossMonsterPartyDamage.cs도 변경 요망.
    /// </summary>
    public class PDBossAnnihilationBossMonsterPartyDamage : PDPacketData
    {
        public System.Guid partyId;
        public long damage;
        /// <summary>
        /// A raw tick count stored as a 64-bit integer; nothing here converts it.
        /// </summary>
        public long damageUpdatedTimeTicks;

        public override void Serialize(PacketWriter writer) {
            base.Serialize(writer);

            writer.Write(this.partyId);
            writer.Write(this.damage);
            writer.Write(this.damageUpdatedTimeTicks);
        }

        public override void Deserialize(PacketReader reader) {
            base.Deserialize(reader);

            this.partyId = reader.ReadGuid();
            this.damage = reader.ReadInt64();
            this.damageUpdatedTimeTicks = reader.ReadInt64();
        }
    }
}
