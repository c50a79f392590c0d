/*
 * Server event reporting a hero's damage against a boss. The hero's Guid, name string, damage and
 * update tick follow the base fields in that order, and Deserialize reads them back with the same
 * types.
 */
namespace ClientCommon
{
    public class SEBRuinsReclaimBossMonsterDamageUpdatedEventBody : SEBServerEventBody
    {
        public System.Guid heroId;
        public string heroName;
        public long damage;
        /// <summary>
        /// Both damage and this tick are 64-bit, so they are written and read with Int64 calls;
        /// narrowing either on one side would shift every later read.
        /// </summary>
        public long damageUpdatedTimeTick;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);

            writer.Write(this.heroId);
            writer.Write(this.heroName);
            writer.Write(this.damage);
            writer.Write(this.damageUpdatedTimeTick);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);

            this.heroId = reader.ReadGuid();
            this.heroName = reader.ReadString();
            this.damage = reader.ReadInt64();
            this.damageUpdatedTimeTick = reader.ReadInt64();
        }
    }
}
