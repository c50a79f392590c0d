/*
 * Carries HP, MP and cooldown values as four ints followed by two floats, written after the base
 * body fields.
 */
namespace ClientCommon
{
	public class SEBTransformationCreatureTransformationFinishedEventBody : SEBServerEventBody
	{
		public int maxHP = default(int);
		public int hp = default(int);
		public int maxMP = default(int);
		public int mp = default(int);
		public float coolTime = default(float);
		public float remainingCoolTime = default(float);

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(this.maxHP);
			writer.Write(this.hp);
			writer.Write(this.maxMP);
			writer.Write(this.mp);
			writer.Write(this.coolTime);
			writer.Write(this.remainingCoolTime);
		}

		/// <summary>
		/// Reads four 32-bit ints and then two singles, matching Serialize. maxHP comes before hp
		/// and maxMP before mp on both sides, so swapping a pair would silently exchange two values
		/// of the same type.
		/// </summary>
		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			this.maxHP = reader.ReadInt32();
			this.hp = reader.ReadInt32();
			this.maxMP = reader.ReadInt32();
			this.mp = reader.ReadInt32();
			this.coolTime = reader.ReadSingle();
			this.remainingCoolTime = reader.ReadSingle();
		}
	}
}
