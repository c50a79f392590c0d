/*
 * Carries one creature-card pick result: the card id and a special flag, written after the base
 * class's data and read back in the same order. The type property reports it as
 * kType_CreatureCard.
 */
namespace ClientCommon
{
    public class PDCreatureCardLuckyShopPickResult : PDLuckyShopPickResult
    {
        public int creatureCardId;
        public bool isSpecial;

        /// <summary>
        /// Parameterless construction chains to the two-argument constructor, giving card id 0 and
        /// isSpecial false.
        /// </summary>
        public PDCreatureCardLuckyShopPickResult()
            : this(0, false)
        {
        }

        public PDCreatureCardLuckyShopPickResult(int nCreatureCardId, bool bIsSpecial)
            : base()
        {
            this.creatureCardId = nCreatureCardId;
            this.isSpecial = bIsSpecial;
        }

        public override int type
        {
            get { return kType_CreatureCard; }
        }

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);

            writer.Write(this.creatureCardId);
            writer.Write(this.isSpecial);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);

            this.creatureCardId = reader.ReadInt32();
            this.isSpecial = reader.ReadBoolean();
        }
    }
}
