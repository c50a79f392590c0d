/*
 * Response body holding the state sent on entering the secret chamber. It carries a date, hp, a
 * paid revival daily count, two float timers and a hero array. It then adds floor data: an
 * instance Guid, a position, a Y rotation, and arrays of heroes, monster instances, drop objects
 * and portals. Serialize writes all of these after the base fields, and Deserialize reads them in
 * exactly the same sequence, so the two lists must be changed together.
 */
using System;

namespace ClientCommon
{
    public class SecretChamberEnterResponseBody : ResponseBody
    {
        public DateTime date;
        public int hp;
        public int paidImmediateRevivalDailyCount;
        public float remainingStartTime;
        public float remainingLimitTime;
        public PDHero[] heroes;
        public Guid floorPlaceInstanceId;
        public PDVector3 floorPosition;
        public float floorRotationY;
        public PDHero[] floorHeroes;
        public PDMonsterInstance[] floorMonsterInsts;
        public PDDropObject[] floorDropObjects;
        public PDSecretChamberFloorPortalInstance[] floorPortals;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);

            writer.Write(date);
            writer.Write(hp);
            writer.Write(paidImmediateRevivalDailyCount);
            writer.Write(remainingStartTime);
            writer.Write(remainingLimitTime);
            writer.Write(heroes);
            writer.Write(floorPlaceInstanceId);
            writer.Write(floorPosition);
            writer.Write(floorRotationY);
            writer.Write(floorHeroes);
            writer.Write(floorMonsterInsts);
            writer.Write(floorDropObjects);
            writer.Write(floorPortals);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);

            date                            = reader.ReadDateTime();
            hp                              = reader.ReadInt32();
            paidImmediateRevivalDailyCount  = reader.ReadInt32();
            remainingStartTime              = reader.ReadSingle();
            remainingLimitTime              = reader.ReadSingle();
            // heroes and floorHeroes have the same element type but are separate arrays at
            // different positions in the stream, so they cannot be merged or reordered.
            heroes                          = reader.ReadPDPacketDatas<PDHero>();
            floorPlaceInstanceId            = reader.ReadGuid();
            floorPosition                   = reader.ReadPDVector3();
            floorRotationY                  = reader.ReadSingle();
            floorHeroes                     = reader.ReadPDPacketDatas<PDHero>();
            // Monster instances and drop objects use their own reader methods instead of
            // ReadPDPacketDatas, so each must stay paired with the matching Write call in
            // Serialize.
            floorMonsterInsts               = reader.ReadPDMonsterInstances<PDMonsterInstance>();
            floorDropObjects                = reader.ReadPDDropObjects();
            floorPortals                    = reader.ReadPDPacketDatas<PDSecretChamberFloorPortalInstance>();
        }
    }
}
