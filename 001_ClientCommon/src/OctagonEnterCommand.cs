/*
 * Defines the enter request for this place, which has no payload, and its response. The response
 * gives a date, a Guid instance id, a PDVector3 position with Y rotation, hp, stamina, play count,
 * a float remaining start time and a PDHero array. The System import supplies the DateTime and
 * Guid field types.
 */
using System;

namespace ClientCommon
{
    /// <summary>
    /// 오브라운의 광산 입장 command body.
    /// </summary>
    public class OctagonEnterCommandBody : CommandBody
    {
    }

    /// <summary>
    /// 오브라운의 광산 입장 command response body.
    /// </summary>
    public class OctagonEnterResponseBody : ResponseBody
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
        /// Writes the fields in declaration order after the base body. Deserialize must read the
        /// same sequence with matching types, including ReadSingle for the two floats.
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
