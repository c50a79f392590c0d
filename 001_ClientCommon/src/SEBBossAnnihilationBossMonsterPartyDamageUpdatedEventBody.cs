/*
 * Server event body that moves a party Guid, a damage total and a time value through a packet, in
 * that order after the base data.
 */
using System;

namespace ClientCommon
{
    public class SEBBossAnnihilationBossMonsterPartyDamageUpdatedEventBody : SEBServerEventBody
    {
        public Guid partyId;

        public long damage;

        /// <summary>
        /// Sent as a plain Int64, so any conversion to a date or time happens outside this class.
        /// </summary>
        public long damageUpdatedTimeTicks;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);
            writer.Write(this.partyId);
            writer.Write(this.damage);
            writer.Write(this.damageUpdatedTimeTicks);
        }

        /// <summary>
        /// Reads a Guid, then two Int64 values, matching Serialize. Damage and the time value share
        /// a type, so the reader cannot detect if their order is swapped.
        /// </summary>
        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);
            this.partyId = reader.ReadGuid();
            this.damage = reader.ReadInt64();
            this.damageUpdatedTimeTicks = reader.ReadInt64();
        }
    }
}
