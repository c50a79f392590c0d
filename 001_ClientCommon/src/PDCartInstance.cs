namespace ClientCommon
{
    /// <summary>
    /// A cart instance, tagged with an int code that picks its subclass.
    /// </summary>
    public abstract class PDCartInstance : PDPacketData
    {
        public abstract int type { get; }

        public override void Serialize(PacketWriter writer)
        {
            base.Serialize(writer);
            // The tag is not read back by Deserialize: the reader takes it first to pick the
            // subclass through Create.
            writer.Write(type);
        }

        /// <summary>
        /// Unknown tags give null.
        /// </summary>
        public static PDCartInstance Create(int nType)
        {
            switch (nType)
            {
                case 3:
                    return new PDGuildSupplySupportQuestCartInstance();
            }

            return null;
        }
    }
}
