/*
 * Records how much damage one hero has dealt to a monster, with the hero's id and name, a running
 * damage total and a tick timestamp, written and read after the base class's data in one fixed
 * order.
 */
using System;

namespace ClientCommon
{
	public class PDMonsterReceivedDamage : PDPacketData
	{
		public System.Guid heroId;
		public string heroName;
		public long damage;
		public long updateTimeTicks;
		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);			
			writer.Write(this.heroId);
			writer.Write(this.heroName);
			writer.Write(this.damage);
			writer.Write(this.updateTimeTicks);
		}

		/// <summary>
		/// Reads heroId, heroName, damage and updateTimeTicks in the same order Serialize writes
		/// them; damage and updateTimeTicks both use Int64.
		/// </summary>
		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);			
			this.heroId = reader.ReadGuid();
			this.heroName = reader.ReadString();
			this.damage = reader.ReadInt64();
			this.updateTimeTicks = reader.ReadInt64();
		}

	}
}
