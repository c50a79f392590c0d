/*
 * Best-record entry for a hero holding its id, name, job, nation and point. These are written
 * after the base fields and read back in the same order.
 */
using System;

namespace ClientCommon
{
    public class PDHeroTeamBattlefieldBestRecord : PDPacketData
    {
        public Guid heroId;
        public string heroName;
        public int heroJobId;
        public int heroNationId;
        public int point;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);

            writer.Write(this.heroId);
            writer.Write(this.heroName);
            writer.Write(this.heroJobId);
            writer.Write(this.heroNationId);
            writer.Write(this.point);
        }

        /// <summary>
        /// Reads a Guid, a string, then three Int32 values. Any change to the field order in
        /// Serialize must be matched here.
        /// </summary>
        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);

            this.heroId = reader.ReadGuid();
            this.heroName = reader.ReadString();
            this.heroJobId = reader.ReadInt32();
            this.heroNationId = reader.ReadInt32();
            this.point = reader.ReadInt32();
        }
    }
}
