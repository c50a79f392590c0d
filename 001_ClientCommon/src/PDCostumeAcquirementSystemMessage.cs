namespace ClientCommon
{
    /// <summary>
    /// 코스튬 획득/사용 할수 있음 시스템 메시지.
    /// </summary>
    public class PDCostumeAcquirementSystemMessage : PDSystemMessage
    {
        /// <summary>
        /// 국가 아이디.
        /// </summary>
        public int nationId;

        /// <summary>
        /// 영웅 아이디.
        /// </summary>
        public System.Guid heroId;

        /// <summary>
        /// 영웅 이름.
        /// </summary>
        public string heroName;

        /// <summary>
        /// 코스튬 아이디.
        /// </summary>
        public int costumeId;

        /// <summary>
        /// <see cref="PDCostumeAcquirementSystemMessage"/> 아이디.
        /// </summary>
        public override int id { get { return 7; } }

        // PDCostumeAcquirementSystemMessage
        public override void Serialize(PacketWriter writer)
        {
            // Base header fields go first. Deserialize also calls base first, so both sides agree
            // on where this message's own fields start.
            base.Serialize(writer);

            writer.Write(nationId);
            writer.Write(heroId);
            // BinaryWriter writes the string with a length prefix and throws ArgumentNullException
            // on null, so heroName must be set before sending.
            writer.Write(heroName);
            writer.Write(costumeId);
        }

        // PDCostumeAcquirementSystemMessage
        public override void Deserialize(PacketReader reader)
        {
            base.Deserialize(reader);

            nationId = reader.ReadInt32();
            heroId = reader.ReadGuid();
            heroName = reader.ReadString();
            costumeId = reader.ReadInt32();
        }
    }
}
