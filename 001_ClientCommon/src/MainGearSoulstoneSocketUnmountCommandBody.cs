/*
 * Command body that names a main gear by Guid and carries an int index, both serialized after the
 * base data.
 */
using System;

namespace ClientCommon
{
	public class MainGearSoulstoneSocketUnmountCommandBody : CommandBody
	{
		public Guid heroMainGearId;
		public int index;

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(this.heroMainGearId);
			writer.Write(this.index);

		}

		/// <summary>
		/// Reads the Guid before the int, matching Serialize's write order.
		/// </summary>
		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			this.heroMainGearId = reader.ReadGuid();
			this.index = reader.ReadInt32();
		}
	}
}
