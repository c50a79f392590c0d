/*
 * Response body that appends a master Guid, an int status, a float wait time and a member array
 * after the base fields. Deserialize reads these back in the same order Serialize writes them.
 */
using System;

namespace ClientCommon
{
    public class FearAltarMatchingTeamPromotionEnterResponseBody : ResponseBody
    {
        public Guid masterId;
        public int matchingStatus;
        public float enterWaitingRemainingTime;
        public PDDungeonMatchingTeamMember[] members;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);

            writer.Write(masterId);
            writer.Write(matchingStatus);
            writer.Write(enterWaitingRemainingTime);
            writer.Write(members);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);

            masterId                = reader.ReadGuid();
            matchingStatus          = reader.ReadInt32();
            enterWaitingRemainingTime   = reader.ReadSingle();
            // The member array goes through the generic packet-data reader, which pairs with
            // Write(members) in Serialize.
            members                 = reader.ReadPDPacketDatas<PDDungeonMatchingTeamMember>();
        }
    }
}
