/*
 * Returns the stats after a transformation is cancelled: the max and current HP and MP as Int32
 * values, then the cool time and the remaining cool time as Single values. All of them follow the
 * base data, in that order, in both methods.
 */
using System;

namespace ClientCommon
{
	public class TransformationCreatureTransformationCancelResponseBody : ResponseBody
	{
		public Int32 maxHP;
		public Int32 hp;
		public Int32 maxMP;
		public Int32 mp;
		public Single coolTime;
		public Single remainingCoolTime;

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
