/*
 * Carries a market-entry request with no fields and its reply, which holds the place instance, a
 * position and rotation, and the hero and object lists. Serialize writes the reply fields in a
 * fixed order that Deserialize reads back in exactly the same order.
 */
namespace ClientCommon
{
    /// <summary>
    /// 마리켓 입장.
    /// </summary>
    public class MariecatMarketEnterCommandBody : CommandBody
    {

    }

    /// <summary>
    /// 마리켓 입장 응답.
    /// </summary>
    public class MariecatMarketEnterResponseBody : ResponseBody
    {
        public System.Guid placeInstanceId;

        public PDVector3 position;

        public float rotationY;

        public PDHero[] heroes;

        public PDMariecatMarketObjectInstance[] objects;

        /// <summary>
        /// 이륙 중인 영웅 아이디들.
        /// </summary>
        public System.Guid[] takeoffStartingHeroes;

        // 마리켓 입장
        public override void Serialize(PacketWriter writer)
        {
            // Base fields go first, so both sides must call the base before their own fields.
            base.Serialize(writer);
            writer.Write(placeInstanceId);
            writer.Write(position);
            writer.Write(rotationY);
            writer.Write(heroes);
            writer.Write(objects);
            writer.Write(takeoffStartingHeroes);
        }

        // 마리켓 입장
        public override void Deserialize(PacketReader reader)
        {
            // Reads must mirror the write order above; moving or skipping one field misaligns
            // every field after it.
            base.Deserialize(reader);
            placeInstanceId = reader.ReadGuid();
            position = reader.ReadPDVector3();
            rotationY = reader.ReadSingle();
            heroes = reader.ReadPDPacketDatas<PDHero>();
            objects = reader.ReadPDPacketDatas<PDMariecatMarketObjectInstance>();
            takeoffStartingHeroes = reader.ReadGuids();
        }
    }
}
