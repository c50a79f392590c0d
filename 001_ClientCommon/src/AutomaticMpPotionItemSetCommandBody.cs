/*
 * Command body that sends a single int, the item ID chosen as the automatic MP potion, after the
 * base command fields.
 */
namespace ClientCommon
{
    /// <summary>
    /// 自动MP药剂道具设置
    /// 格式
    /// MSG = {
    /// int32	自动MP药剂道具ID		 
    /// }
    /// 调用点：自动MP药剂设置
    /// 服務端
    /// </summary>
    public class AutomaticMpPotionItemSetCommandBody : CommandBody
    {

        /// <summary>
        /// 自动MP药剂道具ID
		/// [flexjson.key:automaticMpPotionItemId]
        /// </summary>
        public int automaticMpPotionItemId;

        public override void Serialize(PacketWriter writer)
        {
            // Base fields go first, and Deserialize reads in the same order, so moving this call
            // would misalign the ID.
            base.Serialize(writer);
            writer.Write(this.automaticMpPotionItemId);
        }

        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);
            this.automaticMpPotionItemId = reader.ReadInt32();
        }
    }
}
