/*
 * Reads protocol values off a stream in the same order they were written, with no buffering or
 * look-ahead of its own. Arrays go through ReadArray: a presence flag, an Int32 count, then each
 * element by a per-element reader. Polymorphic packet data go through ReadTagged: a presence flag,
 * then a create delegate that reads the subclass tag, an int or an enum stored as Int32, and calls
 * the base type's Create, after which Deserialize fills the new instance. Plain packet data use
 * the same path but make the instance with new T() and read no tag.
 */
using System;
using System.IO;
using System.Text;

namespace ClientCommon
{
	/// <summary>
	/// Reads back what PacketWriter writes, value for value.
	/// </summary>
	public class PacketReader : BinaryReader
	{
		public PacketReader(Stream input)
			: base(input)
		{ }

		public PacketReader(Stream input, Encoding encoding)
			: base(input, encoding)
		{ }

		public Guid ReadGuid()
		{
			// ReadBytes returns fewer than 16 bytes when the stream ends early, and the Guid
			// constructor then throws ArgumentException.
			return new Guid(ReadBytes(16));
		}

		public Guid[] ReadGuids()
		{
			return ReadArray(ReadGuid);
		}

		public int[] ReadInts()
		{
			return ReadArray(ReadInt32);
		}

		public long[] ReadLongs()
		{
			return ReadArray(ReadInt64);
		}

		public DateTime ReadDateTime()
		{
			// FromBinary restores both the ticks and the Kind, so a Utc value reads back as Utc.
			return DateTime.FromBinary(ReadInt64());
		}

		public DateTimeOffset ReadDateTimeOffset()
		{
			// Local ticks come first, then the offset in ticks; for example, +9 h arrives as
			// 324000000000. The DateTimeOffset constructor throws if the offset is not whole
			// minutes or is beyond 14 hours.
			long ticks = ReadInt64();
			return new DateTimeOffset(ticks, new TimeSpan(ReadInt64()));
		}

		public T ReadEnumInt<T>() where T : struct, Enum
		{
			// Enum.ToObject accepts any int, so a number with no named member comes back as that
			// raw value instead of failing.
			return (T)Enum.ToObject(typeof(T), ReadInt32());
		}

		public PDVector3 ReadPDVector3()
		{
			// Each field is assigned in turn so the three reads happen in x, y, z order, and the
			// struct is fully set before it is returned.
			PDVector3 value;
			value.x = ReadSingle();
			value.y = ReadSingle();
			value.z = ReadSingle();
			return value;
		}

		public T ReadPDPacketData<T>() where T : PDPacketData, new()
		{
			// These types carry no tag: T alone decides the type, and new T() makes the instance
			// that Deserialize fills.
			return ReadTagged<T>(() => new T());
		}

		public T[] ReadPDPacketDatas<T>() where T : PDPacketData, new()
		{
			return ReadArray(ReadPDPacketData<T>);
		}

		public PDBooty ReadPDBooty()
		{
			// Reads with T fixed to the base type, so any booty subclass that Create returns is
			// accepted.
			return ReadPDBooty<PDBooty>();
		}

		public T ReadPDBooty<T>() where T : PDBooty
		{
			// The tag is read inside the lambda, so only after a true presence flag; a null booty
			// costs a single byte.
			return ReadTagged<T>(() => PDBooty.Create(ReadInt32()));
		}

		public T[] ReadPDBooties<T>() where T : PDBooty
		{
			// Each element has its own presence flag and tag, so one array can mix subclasses and
			// hold nulls.
			return ReadArray(ReadPDBooty<T>);
		}

		public PDLuckyShopPickResult ReadPDLuckyShopPickResult()
		{
			return ReadPDLuckyShopPickResult<PDLuckyShopPickResult>();
		}

		public T ReadPDLuckyShopPickResult<T>() where T : PDLuckyShopPickResult
		{
			return ReadTagged<T>(() => PDLuckyShopPickResult.Create(ReadInt32()));
		}

		public T[] ReadPDLuckyShopPickResults<T>() where T : PDLuckyShopPickResult
		{
			return ReadArray(ReadPDLuckyShopPickResult<T>);
		}

		public PDDropObject ReadPDDropObject()
		{
			return ReadTagged<PDDropObject>(() => PDDropObject.Create(ReadInt32()));
		}

		public PDDropObject[] ReadPDDropObjects()
		{
			return ReadArray(ReadPDDropObject);
		}

		public T ReadPDMonsterInstance<T>() where T : PDMonsterInstance
		{
			// The tag here is MonsterInstanceType read as an Int32, and it is handed to
			// PDMonsterInstance.Create as that enum.
			return ReadTagged<T>(() => PDMonsterInstance.Create(ReadEnumInt<MonsterInstanceType>()));
		}

		public PDMonsterInstance[] ReadPDMonsterInstances()
		{
			return ReadPDMonsterInstances<PDMonsterInstance>();
		}

		public T[] ReadPDMonsterInstances<T>() where T : PDMonsterInstance
		{
			return ReadArray(ReadPDMonsterInstance<T>);
		}

		public PDHitTarget ReadPDHitTarget()
		{
			// PDHitTarget.Create only knows tag 3, which gives PDCartHitTarget; any other tag
			// reads as null.
			return ReadTagged<PDHitTarget>(() => PDHitTarget.Create(ReadInt32()));
		}

		public PDCartInstance ReadPDCartInstance()
		{
			return ReadTagged<PDCartInstance>(() => PDCartInstance.Create(ReadInt32()));
		}

		public T ReadPDExchangeProduct<T>() where T : PDExchangeProduct
		{
			// PDExchangeProduct.Create only knows tag 2, which gives PDExchangeItem; other tags
			// give null.
			return ReadTagged<T>(() => PDExchangeProduct.Create(ReadInt32()));
		}

		public T[] ReadPDExchangeProducts<T>() where T : PDExchangeProduct
		{
			return ReadArray(ReadPDExchangeProduct<T>);
		}

		/// <summary>
		/// Reads the presence flag, then lets create read the tag, if any, and make the instance
		/// that Deserialize fills. An unknown tag gives null and nothing more is read.
		/// </summary>
		private T ReadTagged<T>(Func<PDPacketData> create) where T : PDPacketData
		{
			// A false flag stands for null.
			if (!ReadBoolean())
				return null;

			PDPacketData value = create();
			// For a tag that Create does not know, the stream is left right after the tag, as the
			// test with tag 9 checks.
			if (value == null)
				return null;

			value.Deserialize(this);
			// The cast throws InvalidCastException when the tag's subclass is not a T.
			return (T)value;
		}

		/// <summary>
		/// Reads the presence flag and the count, then each element with readElement.
		/// </summary>
		private T[] ReadArray<T>(Func<T> readElement)
		{
			if (!ReadBoolean())
				return null;

			// The count sizes the array up front: 0 gives an empty array, which stays distinct
			// from null, and a negative count makes the allocation throw OverflowException.
			T[] values = new T[ReadInt32()];
			for (int i = 0; i < values.Length; i++)
				values[i] = readElement();
			return values;
		}
	}
}
