using System;
using System.IO;
using System.Text;

namespace ProtocolDotNet
{
	/// <summary>
	/// BinaryWriter with the protocol's own values. Arrays go as a presence flag, an Int32 count and
	/// the values, so a null array and an empty one stay distinct.
	/// </summary>
	public class BinWriter : BinaryWriter
	{
		public BinWriter()
		{ }

		public BinWriter(Stream output)
			: base(output)
		{ }

		public BinWriter(Stream output, Encoding encoding)
			: base(output, encoding)
		{ }

		public void Write(Guid value)
		{
			Write(value.ToByteArray());
		}

		public void Write(Guid[] values)
		{
			if (WritePresence(values))
			{
				foreach (Guid value in values)
					Write(value);
			}
		}

		public void Write(int[] values)
		{
			if (WritePresence(values))
			{
				foreach (int value in values)
					Write(value);
			}
		}

		public void Write(long[] values)
		{
			if (WritePresence(values))
			{
				foreach (long value in values)
					Write(value);
			}
		}

		/// <summary>
		/// ToBinary keeps the kind, so the value reads back with the same kind.
		/// </summary>
		public void Write(DateTime value)
		{
			Write(value.ToBinary());
		}

		public void Write(DateTimeOffset value)
		{
			Write(value.Ticks);
			Write(value.Offset.Ticks);
		}

		public void WriteEnumInt<T>(T value) where T : struct, Enum
		{
			Write(Convert.ToInt32(value));
		}

		/// <summary>
		/// Writes the presence flag and, for a non-null array, its count; returns whether the
		/// elements follow.
		/// </summary>
		private bool WritePresence(Array values)
		{
			Write(values != null);
			if (values == null)
				return false;
			Write(values.Length);
			return true;
		}
	}
}
