/*
 * Command body that sends the item id of a wing memory piece as an Int32 after the base
 * CommandBody fields.
 */
namespace ClientCommon
{
    public class WingMemoryPieceMakeCommandBody : CommandBody
    {
        public int wingMemoryPieceItemId;

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);
            writer.Write(wingMemoryPieceItemId);
        }

        /// <summary>
        /// The base fields are read first, then the item id, matching the write order in Serialize.
        /// </summary>
        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);
            wingMemoryPieceItemId = reader.ReadInt32();
        }
    }
}
