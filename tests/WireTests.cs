/*
 * Tests the packet format by writing bodies with PacketWriter into a MemoryStream and reading them
 * back with PacketReader into new instances. RoundTrip also asserts that reading stops exactly at
 * the last byte, so a body that reads more or fewer bytes than it wrote fails even when its fields
 * match. The targeted tests cover dates, offsets, null and empty arrays, tagged subclasses and the
 * Create factories. The last test reflects over every concrete Body, sets every public field
 * through Fill, and compares the bytes of a write, a read and a second write. The static counter
 * next keeps the filled values rising from one call to the next.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using ClientCommon;

public class WireTests
{
	static byte[] Write(Body body)
	{
		var stream = new MemoryStream();
		body.Serialize(new PacketWriter(stream));
		// ToArray copies the whole written length, whatever the current Position is.
		return stream.ToArray();
	}

	/// <summary>Reads a new T from the bytes that body wrote, and checks that every byte is consumed.</summary>
	static T RoundTrip<T>(T body) where T : Body, new()
	{
		var stream = new MemoryStream(Write(body));
		var copy = new T();
		copy.Deserialize(new PacketReader(stream));
		// A short read leaves Position below Length and fails here; an over-long read throws
		// EndOfStreamException before reaching this line.
		Assert.Equal(stream.Length, stream.Position);
		return copy;
	}

	[Fact]
	public void CommandBodyReadsBackItsFields()
	{
		Assert.Equal(17, RoundTrip(new AccomplishmentLevelUpCommandBody { targetLevel = 17 }).targetLevel);

		Guid[] ids = { Guid.NewGuid(), Guid.NewGuid() };
		// Guid arrays are compared element by element, so both the count and the order must
		// survive.
		Assert.Equal(ids, RoundTrip(new MountGearDisassembleCommandBody { targetHeroMountGearIds = ids }).targetHeroMountGearIds);
	}

	[Fact]
	public void ResponseBodyKeepsDateKindNestedDataAndNullArrays()
	{
		// The null second element checks that each array slot carries its own presence flag.
		var body = new ShopProductBuyResponseBody
		{
			date = new DateTime(2026, 12, 13, 10, 30, 0, DateTimeKind.Utc),
			dailyBuyCount = 1, totalBuyCount = 2, ownDia = 3, unOwnDia = 4, gold = 5_000_000_000L,
			changedInventorySlots = new[] { new PDInventorySlot(), null },
		};
		var copy = RoundTrip(body);
		Assert.Equal(body.date, copy.date);
		// DateTime equality ignores Kind, so Kind is checked on its own.
		Assert.Equal(DateTimeKind.Utc, copy.date.Kind);
		// A gold of 5000000000 is above Int32.MaxValue (2147483647), so this fails unless gold
		// travels as a 64-bit value.
		Assert.Equal(new object[] { 1, 2, 3, 4, 5_000_000_000L }, new object[] { copy.dailyBuyCount, copy.totalBuyCount, copy.ownDia, copy.unOwnDia, copy.gold });
		Assert.IsType<PDInventorySlot>(copy.changedInventorySlots[0]);
		Assert.Null(copy.changedInventorySlots[1]);

		// A default body has a null array and a zero-length array reads back empty, so the
		// presence flag keeps the two apart.
		Assert.Null(RoundTrip(new ShopProductBuyResponseBody()).changedInventorySlots);
		Assert.Empty(RoundTrip(new ShopProductBuyResponseBody { changedInventorySlots = new PDInventorySlot[0] }).changedInventorySlots);
	}

	[Fact]
	public void ServerEventReadsRankingsBootiesIntsAndEnums()
	{
		var win = RoundTrip(new SEBTeamArmageddonWinEventBody
		{
			rankings = new[] { new PDTeamArmageddonRanking() },
			acquiredExp = 10, level = 11, exp = 12, gold = 13, maxGold = 14, winCount = 15,
			participationBooties = new[] { new PDItemBooty(), new PDItemBooty() },
			resultBooties = new PDItemBooty[0],
		});
		Assert.Single(win.rankings);
		Assert.All(win.participationBooties, booty => Assert.IsType<PDItemBooty>(booty));
		Assert.Equal(2, win.participationBooties.Length);
		// rankingBooties was never set, so it must come back null rather than empty.
		Assert.Null(win.rankingBooties);
		Assert.Empty(win.resultBooties);
		Assert.Equal((10L, 11, 12L, 13L, 14L, 15), (win.acquiredExp, win.level, win.exp, win.gold, win.maxGold, win.winCount));

		var meteor = RoundTrip(new SEBTeamArmageddonMeteorCastEventBody { castTeamId = 1, targetTeamId = 2, targetPlates = new[] { 3, 4, 5 } });
		Assert.Equal(new[] { 3, 4, 5 }, meteor.targetPlates);
		Assert.Equal(2, meteor.targetTeamId);

		var banished = RoundTrip(new SEBSecretChamberMatchingTeamBanishedEventBody { banishType = DungeonMatchingTeamBanishType.NotMyNation });
		Assert.Equal(DungeonMatchingTeamBanishType.NotMyNation, banished.banishType);
	}

	[Fact]
	public void ClientEventReadsItsHitTargetOrNone()
	{
		var body = new CEBTransformationCreatureSkillCastEventBody
		{
			placeInstanceId = Guid.NewGuid(), skillId = 8,
			skillTargetPosition = new PDVector3 { x = 1.5f, y = -2, z = 3 },
			primaryTarget = new PDCartHitTarget(99),
		};
		var copy = RoundTrip(body);
		Assert.Equal(body.placeInstanceId, copy.placeInstanceId);
		// PDVector3 uses the default struct equality, so x, y and z must each match exactly; these
		// floats are exactly representable.
		Assert.Equal(body.skillTargetPosition, copy.skillTargetPosition);
		// IsType returns the value already cast, so the cart id is checked on the subclass.
		Assert.Equal(99, Assert.IsType<PDCartHitTarget>(copy.primaryTarget).cartInstanceId);

		// The same body is reused with no target, so the reader meets a false presence flag for
		// it.
		body.primaryTarget = null;
		Assert.Null(RoundTrip(body).primaryTarget);
	}

	[Fact]
	public void TypeTaggedDataReadsBackAsItsOwnSubclass()
	{
		// The null element checks that a tagged array keeps its nulls in place.
		var wave = RoundTrip(new SEBOctagonWaveStartEventBody { waveNo = 3, monsterInsts = new[] { new PDOctagonMonsterInstance(), null } });
		Assert.IsType<PDOctagonMonsterInstance>(wave.monsterInsts[0]);
		Assert.Null(wave.monsterInsts[1]);

		Assert.IsType<PDGuildSupplySupportQuestCartInstance>(RoundTrip(new SEBCartInterestAreaEnterEventBody { cartInst = new PDGuildSupplySupportQuestCartInstance() }).cartInst);

		var products = RoundTrip(new ExchangeProductListResponseBody { products = new PDExchangeProduct[] { new PDExchangeItem { itemId = 5, itemCount = 6 } }, totalProductCount = 1 });
		// Single throws unless exactly one product came back; IsType then checks its subclass.
		var item = Assert.IsType<PDExchangeItem>(Assert.Single(products.products));
		Assert.Equal((5, 6), (item.itemId, item.itemCount));

		var position = new PDVector3 { x = 4, y = 5, z = 6 };
		var drop = RoundTrip(new SEBDropEventBody { dropObject = new PDGoldDropObject { id = 7, monsterInstanceId = 8, position = position } }).dropObject;
		Assert.IsType<PDGoldDropObject>(drop);
		// The id and monster id are compared as longs, and the position is compared field by
		// field.
		Assert.Equal((7L, 8L, position), (drop.id, drop.monsterInstanceId, drop.position));

		var pick = RoundTrip(new CreatureLuckyShopFreePickResponseBody { freePickCount = 2, pickResult = new PDCreatureLuckyShopPickResult() });
		Assert.IsType<PDCreatureLuckyShopPickResult>(pick.pickResult);
		Assert.Equal(2, pick.freePickCount);
	}

	[Fact]
	public void EveryCreateMapsEachTagToTheSubclassOfThatTag()
	{
		foreach (MonsterInstanceType type in Enum.GetValues(typeof(MonsterInstanceType)))
		{
			// Create may return null for enum members with no subclass, so only the non-null
			// results are checked against their type.
			PDMonsterInstance instance = PDMonsterInstance.Create(type);
			if (instance != null)
				Assert.Equal(type, instance.type);
		}
		// Fixes the number of mapped members at 38, so adding or removing a mapping changes this
		// number.
		Assert.Equal(38, Enum.GetValues(typeof(MonsterInstanceType)).Cast<MonsterInstanceType>().Count(type => PDMonsterInstance.Create(type) != null));
		foreach (DungeonContentType type in Enum.GetValues(typeof(DungeonContentType)))
			Assert.Equal(type, PDHeroExceptionalReward.Create(type).dungeonContentType);
		// Tags 1 to 4 for booties and pick results, and 1 to 3 for drop objects: each Create must
		// return a subclass that reports the same tag.
		for (int tag = 1; tag <= 4; tag++)
		{
			Assert.Equal(tag, PDBooty.Create(tag).type);
			Assert.Equal(tag, PDLuckyShopPickResult.Create(tag).type);
		}
		for (int tag = 1; tag <= 3; tag++)
			Assert.Equal(tag, PDDropObject.Create(tag).type);
		Assert.Equal(3, PDHitTarget.Create(3).type);
		Assert.Equal(3, PDCartInstance.Create(3).type);
		Assert.Equal(2, PDExchangeProduct.Create(2).type);

		// Unknown tags and out-of-range enum values give null rather than throwing.
		Assert.Null(PDBooty.Create(9));
		Assert.Null(PDHitTarget.Create(1));
		Assert.Null(PDMonsterInstance.Create((MonsterInstanceType)99));
		Assert.Null(PDHeroExceptionalReward.Create((DungeonContentType)99));
		// An unknown tag from the wire: the reader gives null and reads no payload.
		var stream = new MemoryStream();
		var writer = new PacketWriter(stream);
		// A true presence flag followed by tag 9, with no payload after it.
		writer.Write(true);
		writer.Write(9);
		stream.Position = 0;
		Assert.Null(new PacketReader(stream).ReadPDBooty());
		// The reader stopped right after the tag and consumed nothing more.
		Assert.Equal(stream.Length, stream.Position);
	}

	[Fact]
	public void DateTimeOffsetKeepsItsOffset()
	{
		var time = new DateTimeOffset(2026, 12, 13, 9, 0, 0, TimeSpan.FromHours(9));
		var log = RoundTrip(new SEBExchangeLogAddedEventBody { exchangeLog = new PDExchangeLog { statusUpdateTime = time, purchaseHeroName = "buyer" } }).exchangeLog;
		Assert.Equal(time, log.statusUpdateTime);
		// DateTimeOffset equality compares only the UTC instant, so the +9 h offset needs its own
		// assertion.
		Assert.Equal(time.Offset, log.statusUpdateTime.Offset);
		Assert.Equal("buyer", log.purchaseHeroName);
	}

	[Fact]
	public void MailAttachmentsKeepTheirGearAndItemFields()
	{
		var stream = new MemoryStream();
		// Written as a standalone packet data value rather than inside a body, so it is read back
		// with ReadPDPacketData.
		new PacketWriter(stream).Write(new PDMail
		{
			title = "gear", content = "",
			attachments = new[]
			{
				new PDMailAttachment { mainGearId = 33, mainGearOwned = true, mainGearBlessed = true, itemId = 5 },
				new PDMailAttachment { itemId = 7, itemCount = 2, itemOwned = true },
			},
		});
		stream.Position = 0;
		PDMailAttachment[] attachments = new PacketReader(stream).ReadPDPacketData<PDMail>().attachments;
		Assert.Equal(stream.Length, stream.Position);
		Assert.Equal((33, true, true, 5), (attachments[0].mainGearId, attachments[0].mainGearOwned, attachments[0].mainGearBlessed, attachments[0].itemId));
		// The second attachment never set mainGearId or mainGearBlessed, so they must read back as
		// 0 and false, with nothing carried over from the first.
		Assert.Equal((0, false, 7, 2, true), (attachments[1].mainGearId, attachments[1].mainGearBlessed, attachments[1].itemId, attachments[1].itemCount, attachments[1].itemOwned));
	}

	[Fact]
	public void EveryBodyReadsBackExactlyTheBytesItWrote()
	{
		// The lower bound of 900 makes the test fail if the type scan finds far fewer bodies than
		// expected.
		Type[] bodies = typeof(Body).Assembly.GetTypes().Where(t => t.IsSubclassOf(typeof(Body)) && !t.IsAbstract).ToArray();
		Assert.True(bodies.Length > 900);
		var failed = bodies.Where(type =>
		{
			// Starting at depth 0 lets nested packet data be filled for a few levels before Fill
			// cuts them to null.
			var body = (Body)Fill(type, 0);
			byte[] bytes = Write(body);
			var copy = (Body)Activator.CreateInstance(type);
			var stream = new MemoryStream(bytes);
			// A throw while reading counts as a failure instead of stopping the test, so a single
			// run lists every failing body.
			try { copy.Deserialize(new PacketReader(stream)); }
			catch (Exception) { return true; }
			// Leftover bytes, or a second write that gives different bytes, mark the type as
			// failed; this catches a field read into the wrong place even though no field is
			// asserted by name.
			return stream.Position != bytes.Length || !bytes.SequenceEqual(Write(copy));
		}).Select(type => type.Name).ToArray();
		Assert.Empty(failed);
	}

	/// <summary>
	/// Static and never reset, so the values keep rising across every Fill call in the run.
	/// </summary>
	static int next;

	/// <summary>
	/// A value of the type with every field set to a value of its own, so that a field read into
	/// the wrong place shows in the bytes. An abstract packet data type gets a subclass its reader
	/// can create.
	/// </summary>
	static object Fill(Type type, int depth)
	{
		// For example, n = 7 gives false, 7, 70000000000, 7.5f or "s7", depending on the type
		// asked for.
		int n = ++next;
		if (type == typeof(bool)) return n % 2 == 0;
		if (type == typeof(int)) return n;
		// Multiplying by ten billion takes every long past the Int32 range, so a long read as an
		// int would shift all the bytes after it.
		if (type == typeof(long)) return n * 10_000_000_000L;
		if (type == typeof(float)) return n + 0.5f;
		if (type == typeof(string)) return "s" + n;
		if (type == typeof(Guid)) return new Guid(n, 1, 2, new byte[8]);
		if (type == typeof(DateTime)) return new DateTime(2020, 1, 1, 0, 0, 0, DateTimeKind.Utc).AddMinutes(n);
		// The offset is n mod 12 whole hours, which stays within DateTimeOffset's 14-hour limit.
		if (type == typeof(DateTimeOffset)) return new DateTimeOffset(2020, 1, 1, 0, 0, 0, TimeSpan.FromHours(n % 12));
		if (type == typeof(PDVector3)) return new PDVector3 { x = n, y = n + 1, z = n + 2 };
		// Cycles through the enum's defined values by n; with 3 members and n = 7, it picks the
		// member at index 1.
		if (type.IsEnum) return Enum.GetValues(type).GetValue(n % Enum.GetValues(type).Length);
		if (type.IsArray)
		{
			Type element = type.GetElementType();
			// Arrays get two slots: packet data arrays leave the second slot null to exercise null
			// elements, and other arrays fill both.
			var array = Array.CreateInstance(element, 2);
			array.SetValue(Fill(element, depth + 1), 0);
			if (!element.IsSubclassOf(typeof(PDPacketData)))
				array.SetValue(Fill(element, depth + 1), 1);
			return array;
		}
		// Past depth 3, packet data become null, which ends the recursion through types that
		// contain themselves and keeps the bytes small.
		if (depth > 3 && type.IsSubclassOf(typeof(PDPacketData)))
			return null;
		if (type.IsAbstract)
			type = type.Assembly.GetTypes().First(t => t.IsSubclassOf(type) && !t.IsAbstract && t.GetConstructor(Type.EmptyTypes) != null);
		object value = Activator.CreateInstance(type);
		// Only public instance fields are filled, and each one recurses one level deeper.
		foreach (FieldInfo field in type.GetFields(BindingFlags.Public | BindingFlags.Instance))
			field.SetValue(value, Fill(field.FieldType, depth + 1));
		return value;
	}
}
