/*
 * Carries one date and a completed flag, written after the base data as a DateTime and then a
 * bool, and read back in that order.
 */
using System;

namespace ClientCommon
{
    public class PDHeroFisheryQuest : PDPacketData
    {
        public DateTime date;
        public bool completed;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);

            writer.Write(this.date);
            writer.Write(this.completed);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);

            this.date = reader.ReadDateTime();
            this.completed = reader.ReadBoolean();
        }
    }
}
