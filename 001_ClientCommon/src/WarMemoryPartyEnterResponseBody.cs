/*
 * Returns the entry state for a party war-memory instance: the instance Guid, the position, the
 * facing, the start countdown, the heroes and the stamina, all following the base data.
 */
using System;

namespace ClientCommon
{
	public class WarMemoryPartyEnterResponseBody : ResponseBody
	{
		public Guid placeInstanceId;
		public PDVector3 position;
		public Single rotationY;
		public Single remainingStartTime;
		public PDHero[] heroes;
		public Int32 stamina;

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);

			writer.Write(this.placeInstanceId);
			writer.Write(this.position);
			writer.Write(this.rotationY);
			writer.Write(this.remainingStartTime);
			writer.Write(this.heroes);
			writer.Write(this.stamina);
		}


		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);

			this.placeInstanceId = reader.ReadGuid();
			this.position = reader.ReadPDVector3();
			this.rotationY = reader.ReadSingle();
			this.remainingStartTime = reader.ReadSingle();
			this.heroes = reader.ReadPDPacketDatas<PDHero>();
			// Here stamina follows the hero array, unlike the other enter replies, so it is read
			// only after the whole array has been consumed and must stay after it in Serialize as
			// well.
			this.stamina = reader.ReadInt32();
		}
	}
}
