/*
 * Adds writers for vectors and packet data on top of BinWriter. Packet data is prefixed with a
 * boolean presence flag so that null can be told apart from real data.
 */
using System.IO;
using System.Text;
using ProtocolDotNet;

namespace ClientCommon
{
    public class PacketWriter : BinWriter
    {
		public PacketWriter()
		{ }

		public PacketWriter(Stream output)
			: base(output)
		{ }

		public PacketWriter(Stream output, Encoding encoding)
			: base(output, encoding)
		{ }
		
		public void Write(PDVector3 value)
		{
			this.Write(value.x);
			this.Write(value.y);
			this.Write(value.z);
		}
		
		public void Write(PDPacketData value)
		{
			if (value == null)
			{
				Write(false);
				return;
			}
			
			Write(true);
			value.Serialize(this);
		}
		
		public void Write(PDPacketData[] values)
		{
			if (values == null)
			{
				Write(false);
				return;
			}
			
			Write(true);
			// The length is written only after a true flag. An empty array writes true, then 0,
			// and no elements.
			Write(values.Length);
			foreach (PDPacketData value in values)
			{
				Write(value);
			}
		}
    }
}
