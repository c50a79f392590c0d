/*
 * Sends one Int32, pickTurn, after the CommandBody fields, and Deserialize reads it back from the
 * same position.
 */
using System;

namespace ClientCommon
{
    public class ExpDungeonClearRewardPickCommandBody : CommandBody
    {
        public	Int32				pickTurn;

		//============================================================
		// 직렬화
		//============================================================

        public override void Serialize( PacketWriter writer )
		{
            base.Serialize(writer);
			
            // Written after base.Serialize so the base fields keep their place ahead of it.
            writer.Write(this.pickTurn);
		}

		public override void Deserialize( PacketReader reader )
		{
            base.Deserialize(reader);
            
            this.pickTurn = reader.ReadInt32();
		}
    }
}
