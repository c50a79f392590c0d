/*
 * Two server event bodies for the secret chamber. Each writes its own fields after the base event
 * data and reads them back in the same order.
 */
using System;
using ProtocolDotNet;

namespace ClientCommon
{
    public class SEBSecretChamberMonsterDeadEventBody : SEBServerEventBody
    {
        public bool isBoss;
        public Guid killerId;
        public string killerName;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);

            // Deserialize reads these three values back in this exact order, so reordering either
            // side would misread every later field.
            writer.Write(isBoss);
            writer.Write(killerId);
            writer.Write(killerName);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);

            isBoss = reader.ReadBoolean();
            killerId = reader.ReadGuid();
            killerName = reader.ReadString();
        }
    }

    public class SEBSecretChamberMatchingTeamStatusChangedEventBody : SEBServerEventBody
    {
        /// <summary>
        /// The matching status travels as a plain int rather than through the enum helpers used
        /// elsewhere.
        /// </summary>
        public int matchingStatus;
        public float enterWaitingRemainingTime;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);

            writer.Write(matchingStatus);
            writer.Write(enterWaitingRemainingTime);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);

            matchingStatus = reader.ReadInt32();
            enterWaitingRemainingTime = reader.ReadSingle();
        }
    }
}
