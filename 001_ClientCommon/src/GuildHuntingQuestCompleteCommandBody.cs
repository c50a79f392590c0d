/*
 * Command body sending one NPC id after the base fields, read back in the same order.
 */
namespace ClientCommon
{
    public class GuildHuntingQuestCompleteCommandBody : CommandBody
    {
        /// <summary>
        /// Goes on the wire as a 32-bit int.
        /// </summary>
        public int npcId;

        
        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);
            writer.Write(this.npcId);
        }
        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);
            this.npcId = reader.ReadInt32();
        }
    }
}
