/*
 * Command body that carries one team Guid after the base fields. ReadGuid runs only after base
 * deserialization, which keeps the reader aligned with Serialize.
 */
using System;

namespace ClientCommon
{
    public class FearAltarMatchingTeamPromotionEnterCommandBody : CommandBody
    {
        public Guid teamId;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);

            writer.Write(teamId);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);

            teamId = reader.ReadGuid();
        }
    }
}
