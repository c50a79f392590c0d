namespace ClientCommon
{
    /// <summary>
    /// 아이템 드랍 됨.
    /// 변경시 DropEventBody.cs도 변경 관리 필요.
    /// </summary>
    public class SEBDropEventBody : SEBServerEventBody
    {
        public PDDropObject dropObject;

        public override void Serialize(PacketWriter writer) {
            base.Serialize(writer);

            // The cast to PDPacketData selects the single-object overload. It is read back with
            // ReadPDDropObject.
            writer.Write(this.dropObject);
        }

        public override void Deserialize(PacketReader reader) {
            base.Deserialize(reader);

            this.dropObject = reader.ReadPDDropObject();
        }
    }
}
