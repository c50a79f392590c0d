/*
 * Carries the state returned on entering: a place instance Guid, a position and Y rotation, a
 * PDHero array, an object array, a Guid list, hp, a DateTime and paidImmediateRevivalDailyCount.
 * Serialize and Deserialize handle these nine fields in one shared order after the base fields.
 */
using System;

namespace ClientCommon
{
    public class MariecatMarketEnterForMariecatMarketRevivalResponseBody : ResponseBody
    {
		public Guid placeInstanceId;
		public PDVector3 position;
		public float rotationY;
		public PDHero[] heroes;
        public PDMariecatMarketObjectInstance[] objects;
        /// <summary>
        /// A plain Guid array, read back with ReadGuids rather than the packet-data reader.
        /// </summary>
        public Guid[] takeoffStartingHeroes;
		public int hp;
		public DateTime date;
		public int paidImmediateRevivalDailyCount;

		//============================================================
		// 직렬화
		//============================================================

        public override void Serialize( PacketWriter writer )
		{
			base.Serialize(writer);

			writer.Write( this.placeInstanceId );
			writer.Write( this.position );
			writer.Write( this.rotationY );
			writer.Write( this.heroes );
			writer.Write( this.objects );
			writer.Write( this.takeoffStartingHeroes );
			writer.Write( this.hp );
			writer.Write( this.date );
			writer.Write( this.paidImmediateRevivalDailyCount );
		}

		public override void Deserialize( PacketReader reader )
		{
			base.Deserialize(reader);

			// Each read mirrors the write at the same position above; adding a field means
			// inserting it at the same point in both methods.
			this.placeInstanceId = reader.ReadGuid();
			this.position = reader.ReadPDVector3();
			this.rotationY = reader.ReadSingle();
            this.heroes = reader.ReadPDPacketDatas<PDHero>();
			this.objects = reader.ReadPDPacketDatas<PDMariecatMarketObjectInstance>();
			this.takeoffStartingHeroes = reader.ReadGuids();
			this.hp = reader.ReadInt32();
			this.date = reader.ReadDateTime();
			this.paidImmediateRevivalDailyCount = reader.ReadInt32();
		}
    }
}
