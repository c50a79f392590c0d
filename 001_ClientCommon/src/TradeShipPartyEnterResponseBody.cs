/*
 * Returns the entry state for a party trade-ship instance: the date, the instance Guid, the
 * position and facing, the HP and stamina, the play and paid-revival counts, the start countdown
 * and the heroes present. The date comes first here, unlike the other enter replies in this set,
 * and both methods must keep it there.
 */
using System;

namespace ClientCommon
{
	public class TradeShipPartyEnterResponseBody : ResponseBody
	{
		public DateTime date;
		public Guid placeInstanceId;
		public PDVector3 position;
		public Single rotationY;
		public Int32 hp;
		public Int32 stamina;
		public Int32 playCount;
		public Int32 paidImmediateRevivalDailyCount;
		public Single remainingStartTime;
		public PDHero[] heroes;

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);

			writer.Write(this.date);
			writer.Write(this.placeInstanceId);
			writer.Write(this.position);
			writer.Write(this.rotationY);
			writer.Write(this.hp);
			writer.Write(this.stamina);
			writer.Write(this.playCount);
			writer.Write(this.paidImmediateRevivalDailyCount);
			writer.Write(this.remainingStartTime);
			writer.Write(this.heroes);
		}


		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);

			this.date = reader.ReadDateTime();
			this.placeInstanceId = reader.ReadGuid();
			this.position = reader.ReadPDVector3();
			this.rotationY = reader.ReadSingle();
			this.hp = reader.ReadInt32();
			this.stamina = reader.ReadInt32();
			this.playCount = reader.ReadInt32();
			this.paidImmediateRevivalDailyCount = reader.ReadInt32();
			this.remainingStartTime = reader.ReadSingle();
			// The hero array is last and is read with the generic array reader for PDHero.
			this.heroes = reader.ReadPDPacketDatas<PDHero>();
		}
	}
}
