/*
 * Response body that appends a sweep date, two floor numbers and a remaining time to the base
 * ResponseBody data in a fixed order.
 */
namespace ClientCommon
{
	using System;

	public class ArtifactRoomSweepResponseBody : ResponseBody
	{
		public DateTime sweepDate;

		public int sweepMaxFloor;

		public int sweepProgressFloor;

		public float remainingTime;

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(this.sweepDate);
			writer.Write(this.sweepMaxFloor);
			writer.Write(this.sweepProgressFloor);
			writer.Write(this.remainingTime);
		}

		/// <summary>
		/// Reads mirror Serialize exactly, so reordering either side shifts every later value.
		/// </summary>
		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			this.sweepDate = reader.ReadDateTime();
			this.sweepMaxFloor = reader.ReadInt32();
			this.sweepProgressFloor = reader.ReadInt32();
			this.remainingTime = reader.ReadSingle();
		}
	}
}
