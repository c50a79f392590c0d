namespace ClientCommon
{
	/// <summary>
	/// Base of every command, response and event body. It writes and reads nothing of its own, so
	/// a body's bytes are only the fields its subclass adds.
	/// </summary>
	public abstract class Body
	{
		public virtual void Serialize(PacketWriter writer)
		{
		}

		public virtual void Deserialize(PacketReader reader)
		{
		}
	}
}
