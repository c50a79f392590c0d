/*
 * Request that reports a tutorial quest completion for a hero. It sends the hero id, the quest
 * number and the nation id after the base command fields.
 */
using System;

namespace ClientCommon
{
    public class HeroTutorialQuestCompleteCommandBody : CommandBody
    {
        public Guid heroId;
        public int tutorialQuestNo;
        public int nationId;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);

            writer.Write(this.heroId);
            writer.Write(this.tutorialQuestNo);
            writer.Write(this.nationId);
        }

        /// <summary>
        /// Reads in the same order Serialize writes: a Guid, then two Int32 values.
        /// </summary>
        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);

            this.heroId = reader.ReadGuid();
            this.tutorialQuestNo = reader.ReadInt32();
            this.nationId = reader.ReadInt32();
        }
    }
}
