/*
 * Base for dropped objects carried in packets, where each subclass reports a type code. Serialize
 * writes that code before the id, the source monster instance id and the position. Deserialize
 * does not read the code back, so a reader consumes it first, passes it to Create to build the
 * matching subclass, and then calls Deserialize on that instance.
 */
namespace ClientCommon
{
    /// <summary>
    /// 드랍 오브젝트.
    /// 변경시 PDDropObject.cs 도 변경관리 필요.
    /// </summary>
    public abstract class PDDropObject : PDPacketData
    {
        public long id;
        public long monsterInstanceId;
        public PDVector3 position;

        public const int kType_MainGear = 1;
        public const int kType_Item = 2;
        public const int kType_Gold = 3;

        public abstract int type { get; }

        public override void Serialize(PacketWriter writer) {
            base.Serialize(writer);
            writer.Write(this.type);
            writer.Write(this.id);
            writer.Write(this.monsterInstanceId);
            writer.Write(this.position);
        }

        public override void Deserialize(PacketReader reader) {
            base.Deserialize(reader);
            this.id = reader.ReadInt64();
            this.monsterInstanceId = reader.ReadInt64();
            this.position = reader.ReadPDVector3();
        }

        public static PDDropObject Create(int nType) {
            switch (nType) {
                case kType_MainGear: return new PDMainGearDropObject();
                case kType_Item: return new PDItemDropObject();
                case kType_Gold: return new PDGoldDropObject();
            }
            // An unknown code, such as 4, yields null, and the check is left to the caller.
            return null;
        }
    }
}
