/*
 * Returns entry state: a DateTime, a place instance Guid, a position and Y rotation, hp, stamina,
 * playCount, a float remainingStartTime and a PDHero array. Serialize and Deserialize walk these
 * nine fields in the same order after the base fields.
 */
using System;

namespace ClientCommon
{
    public class TeamDimensionCrackEnterResponseBody : ResponseBody
    {
        public DateTime date;
        public Guid placeInstanceId;
        public PDVector3 position;
        public float rotationY;
        public int hp;
        public int stamina;
        public int playCount;
        public float remainingStartTime;
        public PDHero[] heroes;

		//============================================================
		// 직렬화
		//============================================================

        public override void Serialize( PacketWriter writer )
		{
			base.Serialize(writer);

            writer.Write( this.date );
            writer.Write( this.placeInstanceId );
			writer.Write( this.position );
			writer.Write( this.rotationY );
			// hp, stamina and playCount are all Int32, so their order must match exactly; a
			// mismatch shifts values between them with no error.
			writer.Write( this.hp );
			writer.Write( this.stamina );
			writer.Write( this.playCount );
			writer.Write( this.remainingStartTime );
			writer.Write( this.heroes );
		}

		public override void Deserialize( PacketReader reader )
		{
			base.Deserialize(reader);

			this.date = reader.ReadDateTime();
			this.placeInstanceId = reader.ReadGuid();
			this.position = reader.ReadPDVector3();
			this.rotationY = reader.ReadSingle();
			this.hp = reader.ReadInt32();
			this.stamina = reader.ReadInt32();
			this.playCount = reader.ReadInt32();
			this.remainingStartTime = reader.ReadSingle();
			// The hero array comes last in both methods.
			this.heroes = reader.ReadPDPacketDatas<PDHero>();
		}
    }
}
