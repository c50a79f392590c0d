/*
 * Returns one DateTime after the ResponseBody fields; the writer's DateTime overload writes it and
 * ReadDateTime reads it back.
 */
using System;

namespace ClientCommon
{
    public class FisheryQuestAcceptResponseBody : ResponseBody
    {
        public DateTime date;

		//============================================================
		// 직렬화
		//============================================================

        public override void Serialize( PacketWriter writer )
		{
			base.Serialize(writer);

            writer.Write( this.date );
		}

		public override void Deserialize( PacketReader reader )
		{
			base.Deserialize(reader);

			this.date = reader.ReadDateTime();
		}
    }
}
