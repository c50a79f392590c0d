/*
 * Sends an npcId as an Int32 after the CommandBody fields, and Deserialize reads it back from the
 * same spot.
 */
namespace ClientCommon
{
    public class FisheryQuestAcceptCommandBody : CommandBody
    {
        public int npcId;

		//============================================================
		// 직렬화
		//============================================================

        public override void Serialize( PacketWriter writer )
		{
            base.Serialize(writer);
			
            // Kept after base.Serialize so it sits where Deserialize expects it.
            writer.Write(this.npcId);
		}

		public override void Deserialize( PacketReader reader )
		{
            base.Deserialize(reader);
            
            this.npcId = reader.ReadInt32();
		}
    }
}
