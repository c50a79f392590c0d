/*
 * Pairs an empty enter request with a response that returns the entered place's date and Guid
 * instance id, a PDVector3 position with Y rotation, hp, stamina, play count, a float remaining
 * start time and a PDHero array. System is imported for DateTime and Guid.
 */
using System;

namespace ClientCommon
{
    /// <summary>
    /// 어둠의 사원 입장 command body.
    /// </summary>
    public class TeamArmageddonEnterCommandBody : CommandBody
    {
    }

    /// <summary>
    /// 어둠의 사원 입장 command response body.
    /// </summary>
    public class TeamArmageddonEnterResponseBody : ResponseBody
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

        /// <summary>
        /// Order matters here: the base body goes first, then each field as declared, matching
        /// Deserialize read for read.
        /// </summary>
        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);
            writer.Write(this.date);
            writer.Write(this.placeInstanceId);
            writer.Write(this.position);
            writer.Write(this.rotationY);
            writer.Write(this.hp);
            writer.Write(this.stamina);
            writer.Write(this.playCount);
            writer.Write(this.remainingStartTime);
            writer.Write(this.heroes);
        }

        /// <summary>
        /// heroes is read last as a PDHero packet-data array, so any new field must follow it in
        /// both methods.
        /// </summary>
        public override void Deserialize(PacketReader reader)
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
            this.heroes = reader.ReadPDPacketDatas<PDHero>();
        }
    }
}
