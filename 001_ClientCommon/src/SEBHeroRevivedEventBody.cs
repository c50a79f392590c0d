/*
 * Carries a hero's Guid, hp, position, Y rotation and remaining revival invincibility time,
 * written after the base body fields.
 */
using System;

namespace ClientCommon
{
	public class SEBHeroRevivedEventBody : SEBServerEventBody
	{
		public Guid heroId = default(Guid);
		public int hp = default(int);
		public PDVector3 position = default(PDVector3);
		public float rotationY = default(float);
		public float revivalInvincibilityRemainingTime = default(float);

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(this.heroId);
			writer.Write(this.hp);
			writer.Write(this.position);
			writer.Write(this.rotationY);
			writer.Write(this.revivalInvincibilityRemainingTime);
		}

		/// <summary>
		/// Reads the five fields in the exact order Serialize writes them. The position uses
		/// ReadPDVector3 and the two floats use ReadSingle, so reordering either side misaligns the
		/// stream.
		/// </summary>
		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			this.heroId = reader.ReadGuid();
			this.hp = reader.ReadInt32();
			this.position = reader.ReadPDVector3();
			this.rotationY = reader.ReadSingle();
			this.revivalInvincibilityRemainingTime = reader.ReadSingle();
		}
	}
}
