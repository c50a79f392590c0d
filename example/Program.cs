/*
 * Shows the logging helper at work, then round-trips a command body and a response body through an
 * in-memory stream. RoundTrip serializes into a MemoryStream, logs the byte count, rewinds, and
 * deserializes into a new instance, so the logged fields show what survived the trip.
 */
using System;
using System.IO;
using ClientCommon;
using SimpleDebugLog;

DebugLog.Log("hero", 42, 3.5);
// The separator stays in effect for the logging calls after it until ResetSeperator.
DebugLog.SetSeperator(" | ");
DebugLog.Log("level", 7);
DebugLog.LogAll("gold", 1200, "dia", 30);
DebugLog.ResetSeperator();
DebugLog.LogAll("separator reset", true);

// A command and a response, each written to bytes and read back as a new body.
var command = RoundTrip(new AccomplishmentLevelUpCommandBody { targetLevel = 12 });
DebugLog.Log("AccomplishmentLevelUpCommandBody", "targetLevel", command.targetLevel);

var response = RoundTrip(new ShopProductBuyResponseBody
{
	date = new DateTime(2026, 12, 13, 10, 0, 0, DateTimeKind.Utc),
	dailyBuyCount = 1, totalBuyCount = 5, ownDia = 300, unOwnDia = 20, gold = 125000,
	changedInventorySlots = new[] { new PDInventorySlot() },
});
DebugLog.Log("ShopProductBuyResponseBody", response.date.ToString("u"), response.dailyBuyCount, response.totalBuyCount, response.ownDia, response.unOwnDia, response.gold);
DebugLog.Log("changedInventorySlots", response.changedInventorySlots.Length);

static T RoundTrip<T>(T body) where T : Body, new()
{
	var stream = new MemoryStream();
	body.Serialize(new PacketWriter(stream));
	DebugLog.Log(typeof(T).Name, stream.Length + " bytes");
	// Without the rewind the reader would start at the end of the stream and throw
	// EndOfStreamException.
	stream.Position = 0;
	var copy = new T();
	copy.Deserialize(new PacketReader(stream));
	return copy;
}
