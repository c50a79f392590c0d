/*
 * Command body that sends a single Guid reward id after the base CommandBody fields.
 */
using System;

namespace ClientCommon
{
    public class ExceptionalRewardReceiveCommandBody : CommandBody
    {
        public Guid rewardId;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);
            writer.Write(rewardId);
        }

        /// <summary>
        /// Reads the Guid after the base fields, matching the order Serialize writes them.
        /// </summary>
        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);
            this.rewardId = reader.ReadGuid();
        }
    }
}
