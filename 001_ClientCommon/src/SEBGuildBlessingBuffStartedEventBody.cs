/*
 * Carries the buff's start date, the blessing member's Guid, name and grade, and a float remaining
 * time. The five fields are written after the base data and read back in the same order. The date
 * travels as a DateTime, unlike the DateTimeOffset used in exchange logs.
 */
using System;

namespace ClientCommon
{
    public class SEBGuildBlessingBuffStartedEventBody : SEBServerEventBody
    {
        public DateTime blessingBuffStartDate;
        public Guid blesserMemberId;
        public string blesserMemberName;
        public int blesserMemberGrade;
        public float remainingTime;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);

            writer.Write(this.blessingBuffStartDate);
            writer.Write(this.blesserMemberId);
            writer.Write(this.blesserMemberName);
            writer.Write(this.blesserMemberGrade);
            writer.Write(this.remainingTime);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);

            this.blessingBuffStartDate = reader.ReadDateTime();
            this.blesserMemberId = reader.ReadGuid();
            this.blesserMemberName = reader.ReadString();
            this.blesserMemberGrade = reader.ReadInt32();
            this.remainingTime = reader.ReadSingle();
        }
    }
}
