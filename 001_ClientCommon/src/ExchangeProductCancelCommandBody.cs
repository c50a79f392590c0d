/*
 * Command body that carries one product Guid after the base command fields, written and read
 * symmetrically.
 */
using System;
using ProtocolDotNet;

namespace ClientCommon
{
	public class ExchangeProductCancelCommandBody : CommandBody
	{
		public Guid productId;

		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);

			writer.Write(productId);
		}
		
		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);

			productId = reader.ReadGuid();
		}
	}
}
