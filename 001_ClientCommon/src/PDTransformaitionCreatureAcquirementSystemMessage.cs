/*
 * Defines system message id 9, announcing that a hero of a nation acquired a transformation
 * creature. Serialize writes the base message, then nation id, hero Guid, hero name and creature
 * id.
 */
using System;

namespace ClientCommon {
    public class PDTransformaitionCreatureAcquirementSystemMessage : PDSystemMessage {
        public int nationId;
        public Guid heroId;
        public string heroName;
        public int transformationCreatureId;

        public override int id {
            get {
                return 9;
            }
        }

        public override void Serialize(PacketWriter writer) {
            base.Serialize(writer);
            writer.Write(this.nationId);
            writer.Write(this.heroId);
            writer.Write(this.heroName);
            writer.Write(this.transformationCreatureId);
        }
        /// <summary>
        /// Fields are read in exactly the order Serialize writes them, and any mismatch would shift
        /// every later value.
        /// </summary>
        public override void Deserialize(PacketReader reader) {
            base.Deserialize(reader);
            this.nationId = reader.ReadInt32();
            this.heroId = reader.ReadGuid();
            this.heroName = reader.ReadString();
            this.transformationCreatureId = reader.ReadInt32();
        }
    }
}
