/*
 * Command body that appends one boolean flag after the base fields. It is written with Write(bool)
 * and read back with ReadBoolean at the same position.
 */
namespace ClientCommon
{
    public class AutomaticHpPotionUseSetCommandBody : CommandBody
    {
        public bool isAutomaticUseHpPotion;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);

            writer.Write(isAutomaticUseHpPotion);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);

            isAutomaticUseHpPotion = reader.ReadBoolean();
        }
    }
}
