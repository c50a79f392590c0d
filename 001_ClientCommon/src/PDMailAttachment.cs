/*
 * Describes one mail attachment, with a type code and fields for main gear, items and mount gear
 * side by side. Every field is written and read whatever the type holds, so the layout stays fixed
 * at ten fields in declared order. Fields that do not apply to the type still travel with whatever
 * values they hold.
 */
namespace ClientCommon
{
    /// <summary>
    /// 첨부.
    /// 첨부 삭제처리에 대한 변경 시 PDMailAttachment.cs 도 변경 관리필요.
    /// </summary>
    public class PDMailAttachment : PDPacketData
    {
        public int no;
        public int type;
        public int mainGearId;
        public bool mainGearOwned;
        public bool mainGearBlessed;
        public int itemId;
        public int itemCount;
        public bool itemOwned;
        public int mountGearId;
        public bool mountGearOwned;

        public override void Serialize(PacketWriter writer) {
            base.Serialize(writer);

            writer.Write(this.no);
            writer.Write(this.type);
            writer.Write(this.mainGearId);
            // Booleans and 32-bit integers interleave here, so Deserialize must call ReadBoolean
            // and ReadInt32 at exactly the matching positions, or every later field shifts.
            writer.Write(this.mainGearOwned);
            writer.Write(this.mainGearBlessed);
            writer.Write(this.itemId);
            writer.Write(this.itemCount);
            writer.Write(this.itemOwned);
            writer.Write(this.mountGearId);
            writer.Write(this.mountGearOwned);
        }

        public override void Deserialize(PacketReader reader) {
            base.Deserialize(reader);

            this.no = reader.ReadInt32();
            this.type = reader.ReadInt32();
            this.mainGearId = reader.ReadInt32();
            this.mainGearOwned = reader.ReadBoolean();
            this.mainGearBlessed = reader.ReadBoolean();
            this.itemId = reader.ReadInt32();
            this.itemCount = reader.ReadInt32();
            this.itemOwned = reader.ReadBoolean();
            this.mountGearId = reader.ReadInt32();
            this.mountGearOwned = reader.ReadBoolean();
        }
    }
}
