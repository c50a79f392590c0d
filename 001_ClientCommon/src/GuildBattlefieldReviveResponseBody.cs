/*
 * Response body whose payload is the base fields, then hp as an int, then the invincibility time
 * as a float; Deserialize reads them back in that order.
 */
namespace ClientCommon
{
    /// <summary>
    /// 길드전장 부활.
    /// </summary>
    public class GuildBattlefieldReviveResponseBody : ResponseBody
    {
        /// <summary>
        /// 체력.
        /// </summary>
        public int hp;
        /// <summary>
        /// 부활무적 남은 시간.
        /// </summary>
        public float revivalInvincibilityRemainingTime;

        
        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);
            writer.Write(this.hp);
            writer.Write(this.revivalInvincibilityRemainingTime);
        }
        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);
            this.hp = reader.ReadInt32();
            // Read as a single-precision float to pair with the float written in Serialize.
            this.revivalInvincibilityRemainingTime = reader.ReadSingle();
        }
    }
}
