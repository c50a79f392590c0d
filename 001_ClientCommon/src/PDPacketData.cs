namespace ClientCommon
{
	/// <summary>
	/// Base of every packet data value. It writes and reads nothing of its own; PacketWriter and
	/// PacketReader put the presence flag in front of it.
	/// </summary>
	public abstract class PDPacketData
	{
		public virtual void Serialize(PacketWriter writer)
		{
		}

		public virtual void Deserialize(PacketReader reader)
		{
		}
	}
}
