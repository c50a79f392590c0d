/*
 * Packet data for one hero's octagon-zone point record. Serialize writes the base data and then
 * hero id, name, point and the update ticks. Deserialize reads the same types back in the same
 * order.
 */
using System;

namespace ClientCommon
{
	/// <summary>
	/// 팔각지대 포인트
	/// </summary>
	public class PDOctagonPoint : PDPacketData
	{
		public Guid heroId; // 영웅 id(클라이언트 사용안함)
		public String name; // (클라이언트 사용안함)
		public Int32 point; // (클라이언트 사용안함)
		/// <summary>
		/// Kept as raw Int64 ticks rather than a DateTime, so it is written through Write(Int64)
		/// and read back with ReadInt64.
		/// </summary>
		public Int64 pointUpdateTimeTicks; // (클라이언트 사용안함)



		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(this.heroId);
			writer.Write(this.name);
			writer.Write(this.point);
			writer.Write(this.pointUpdateTimeTicks);

		}

		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			this.heroId = reader.ReadGuid();
			this.name = reader.ReadString();
			this.point = reader.ReadInt32();
			this.pointUpdateTimeTicks = reader.ReadInt64();

		}
	}

}
