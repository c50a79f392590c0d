/*
 * Defines request and response bodies that turn a message's fields into bytes and back. Each
 * Serialize calls the base Serialize first, then writes its own fields in declaration order.
 * Deserialize mirrors this by calling the base first and then reading the same fields in the same
 * order and widths. A body with no fields sends only what its base class writes.
 */
namespace ClientCommon
{
	public class TreatOfFarmQuestCompleteCommandBody : CommandBody
	{
		public int npcId;
		
		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			
			// The npc id goes out right after the base fields, and Deserialize reads it back from
			// that same position.
			writer.Write(this.npcId);
		}
		
		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			
			this.npcId = reader.ReadInt32();
		}
	}
	
	/// <summary>
	/// This class has no fields of its own, so its Deserialize reads only the base fields.
	/// </summary>
	public class DailyQuestAcceptResponseBody : ResponseBody
	{
	}
	
	public class InfiniteWarStatueGoldPraiseCommandBody : CommandBody
	{
	}
	
	public class InfiniteWarStatueGoldPraiseResponseBody : ResponseBody
	{
		public System.DateTime date;
		public long gold;
		public int ownDia;
		public int unOwnDia;
		public long acquiredExp;
		public int level;
		public long exp;
		public int acquiredExploitPoint;
		public int exploitPoint;
		public int dailyExploitPoint;
		
		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			
			// The write order here must stay in step with Deserialize. For example, gold is
			// written as a long, so the reader must take 8 bytes with ReadInt64 at that exact
			// position.
			writer.Write(this.date);
			writer.Write(this.gold);
			writer.Write(this.ownDia);
			writer.Write(this.unOwnDia);
			writer.Write(this.acquiredExp);
			writer.Write(this.level);
			writer.Write(this.exp);
			writer.Write(this.acquiredExploitPoint);
			writer.Write(this.exploitPoint);
			writer.Write(this.dailyExploitPoint);
		}
		
		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			
			this.date = reader.ReadDateTime();
			this.gold = reader.ReadInt64();
			this.ownDia = reader.ReadInt32();
			this.unOwnDia = reader.ReadInt32();
			this.acquiredExp = reader.ReadInt64();
			this.level = reader.ReadInt32();
			this.exp = reader.ReadInt64();
			this.acquiredExploitPoint = reader.ReadInt32();
			this.exploitPoint = reader.ReadInt32();
			this.dailyExploitPoint = reader.ReadInt32();
		}
	}
	
	public class ElixirUseResponseBody : ResponseBody
	{
		public int potionAttrAdditionalCount;
		public PDInventorySlot changedInventorySlot;
		
		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			
			writer.Write(this.potionAttrAdditionalCount);
			// This uses the PDPacketData overload, which writes a true/false presence flag before
			// the slot's own fields.
			writer.Write(this.changedInventorySlot);
		}
		
		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			
			this.potionAttrAdditionalCount = reader.ReadInt32();
			this.changedInventorySlot = reader.ReadPDPacketData<PDInventorySlot>();
		}
	}
	
	public class IllustratedBookExplorationStepRewardReceiveCommandBody : CommandBody
	{
	}
	
	public class MainGearDisassembleResponseBody : ResponseBody
	{
		public PDMainGearDisassembleResult[] results;
		public PDInventorySlot[] changedInventorySlots;
		
		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			
			// Both arrays go through the PDPacketData[] overload: a presence flag, then the
			// length, then each element with its own flag.
			writer.Write(this.results);
			writer.Write(this.changedInventorySlots);
		}
		
		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			
			this.results = reader.ReadPDPacketDatas<PDMainGearDisassembleResult>();
			this.changedInventorySlots = reader.ReadPDPacketDatas<PDInventorySlot>();
		}
	}
	
	public class GuildMissionAcceptCommandBody : CommandBody
	{
		public int npcId;
		
		public override void Serialize(PacketWriter writer)
		{
			base.Serialize(writer);
			
			writer.Write(this.npcId);
		}
		
		public override void Deserialize(PacketReader reader)
		{
			base.Deserialize(reader);
			
			this.npcId = reader.ReadInt32();
		}
	}
	
	public class GuildMissionCompleteCommandBody : CommandBody
	{
	}
	
}
