/*
 * Server event body that carries a waypoint number and then an array of monster instances, both
 * after the base fields.
 */
namespace ClientCommon
{
    public class SEBCursedDockBattleStartEventBody
        : SEBServerEventBody
    {
        public int wayPoint;
        public PDCursedDockMonsterInstance[] monsters;


        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);

            writer.Write(wayPoint);
            writer.Write(monsters);
        }


        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);

            wayPoint = reader.ReadInt32();
            // The monster array is read with the monster instance reader, not the plain packet
            // data reader.
            monsters = reader.ReadPDMonsterInstances<PDCursedDockMonsterInstance>();
        }
    }
}
