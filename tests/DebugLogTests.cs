/*
 * Checks the DebugLog helpers in three namespaces by swapping Console.Out for a StringWriter and
 * comparing the captured lines. Capture restores the previous writer even if the logging throws.
 * One test checks how Log and LogAll join their values; the other checks that a separator set in
 * one namespace leaves the other namespaces alone and lasts until reset.
 */
using System;
using System.IO;

// Every test here swaps Console.Out, so they share one collection and never run side by side.
[Collection("Console")]
public class DebugLogTests
{
	static string[] Capture(Action log)
	{
		TextWriter saved = Console.Out;
		var output = new StringWriter();
		Console.SetOut(output);
		try { log(); }
		finally { Console.SetOut(saved); }
		// Output that ends in a newline splits with an empty last element, which [..^1] drops; "1"
		// plus a newline gives ["1"].
		return output.ToString().Split(Environment.NewLine)[..^1];
	}

	[Fact]
	public void LogJoinsOneToSevenValuesInEveryNamespace()
	{
		// Each method group binds by delegate shape, so one tuple picks the one-, two- and
		// seven-argument Log overloads and LogAll of one namespace.
		var logs = new (Action<object> one, Action<object, object> two, Action<object, object, object, object, object, object, object> seven, Action<object[]> all)[]
		{
			(SimpleDebugLog.DebugLog.Log, SimpleDebugLog.DebugLog.Log, SimpleDebugLog.DebugLog.Log, SimpleDebugLog.DebugLog.LogAll),
			(SimpleDebugLog1.DebugLog.Log, SimpleDebugLog1.DebugLog.Log, SimpleDebugLog1.DebugLog.Log, SimpleDebugLog1.DebugLog.LogAll),
			(SimpleDebugLog2.DebugLog.Log, SimpleDebugLog2.DebugLog.Log, SimpleDebugLog2.DebugLog.Log, SimpleDebugLog2.DebugLog.LogAll),
		};
		foreach (var log in logs)
		{
			string[] lines = Capture(() =>
			{
				log.one(1);
				log.two(1, "a");
				log.seven(1, 2, 3, 4, 5, 6, 7);
				log.all(new object[] { "x", 2, 'y' });
				// An empty LogAll still writes a line, which shows up as the final "" in the
				// expected array.
				log.all(new object[0]);
			});
			Assert.Equal(new[] { "1", "1, a", "1, 2, 3, 4, 5, 6, 7", "x, 2, y", "" }, lines);
		}
		// Covers the three- to six-argument overloads, mixing the namespaces.
		Assert.Equal(new[] { "1, 2, 3", "1, 2, 3, 4", "1, 2, 3, 4, 5", "1, 2, 3, 4, 5, 6" }, Capture(() =>
		{
			SimpleDebugLog2.DebugLog.Log(1, 2, 3);
			SimpleDebugLog1.DebugLog.Log(1, 2, 3, 4);
			SimpleDebugLog.DebugLog.Log(1, 2, 3, 4, 5);
			SimpleDebugLog2.DebugLog.Log(1, 2, 3, 4, 5, 6);
		}));
	}

	[Fact]
	public void SeparatorChangesOnlyItsOwnNamespaceUntilReset()
	{
		string[] lines = Capture(() =>
		{
			SimpleDebugLog1.DebugLog.SetSeperator(" | ");
			SimpleDebugLog1.DebugLog.Log("a", "b");
			SimpleDebugLog1.DebugLog.LogAll("a", "b", "c");
			// The other namespaces keep the comma-and-space separator while SimpleDebugLog1's is
			// changed.
			SimpleDebugLog.DebugLog.Log("a", "b");
			SimpleDebugLog2.DebugLog.Log("a", "b");
			SimpleDebugLog1.DebugLog.ResetSeperator();
			SimpleDebugLog1.DebugLog.Log("a", "b");
		});
		Assert.Equal(new[] { "a | b", "a | b | c", "a, b", "a, b", "a, b" }, lines);
	}
}
