/*
 * Booty entry for a main gear item. Readers identify it by type, which returns BootyType.MainGear
 * cast to int.
 */
namespace ClientCommon
{
    public class PDMainGearBooty : PDBooty
    {
        public int mainGearId;
        public bool mainGearOwned;

        public override int type
        {
            get
            {
                return (int)BootyType.MainGear;
            }
        }

        /// <summary>
        /// Appends the gear id and the owned flag after whatever the base PDBooty writes.
        /// Deserialize reads them back in that order.
        /// </summary>
        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);

            writer.Write(this.mainGearId);
            writer.Write(this.mainGearOwned);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);

            this.mainGearId = reader.ReadInt32();
            this.mainGearOwned = reader.ReadBoolean();
        }
    }
}
