/*
 * Mail packet data: id, title and content with their type codes, remaining time, opened and
 * received flags, registration time and an attachment array. Serialize writes these after the base
 * fields, and Deserialize reads them back in that same order.
 */
using System;

namespace ClientCommon
{
	public class PDMail : PDPacketData
	{
		public Guid id;
		public int titleType;
		public string title;
		public int contentType;
		public string content;
		public float remainingTime;
		public bool opened;
		public DateTimeOffset regTime;
		public bool received;
		public PDMailAttachment[] attachments;
		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			writer.Write(this.id);
			writer.Write(this.titleType);
			writer.Write(this.title);
			writer.Write(this.contentType);
			writer.Write(this.content);
			writer.Write(this.remainingTime);
			writer.Write(this.opened);
			writer.Write(this.regTime);
			writer.Write(this.received);
			writer.Write(this.attachments);
		}
		/// <summary>
		/// Each read must use the call matching the field's written type, in exactly this order;
		/// swapping two same-width reads would silently exchange values rather than fail.
		/// </summary>
		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			this.id = reader.ReadGuid();
			this.titleType = reader.ReadInt32();
			this.title = reader.ReadString();
			this.contentType = reader.ReadInt32();
			this.content = reader.ReadString();
			this.remainingTime = reader.ReadSingle();
			this.opened = reader.ReadBoolean();
			// regTime is a DateTimeOffset, so it pairs with ReadDateTimeOffset, not ReadDateTime.
			this.regTime = reader.ReadDateTimeOffset();
			this.received = reader.ReadBoolean();
			// Attachments are read with the generic packet-data array reader, mirroring the single
			// Write of the array.
			this.attachments = reader.ReadPDPacketDatas<PDMailAttachment>();
		}
	}
}
