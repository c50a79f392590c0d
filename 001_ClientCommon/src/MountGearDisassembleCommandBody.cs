/*
 * Disassemble command carrying an array of mount gear Guids. The array is written after the base
 * fields and read back with ReadGuids.
 */
using System;

namespace ClientCommon
{
    public class MountGearDisassembleCommandBody : CommandBody
    {
        public Guid[] targetHeroMountGearIds;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);

            writer.Write(this.targetHeroMountGearIds);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);

            this.targetHeroMountGearIds = reader.ReadGuids();
        }
    }
}
