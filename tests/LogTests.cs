/*
 * Tests of Log through the engine stand-in, reading the console lines it writes. CP_LOG_ENABLED is
 * defined in this file only, so the calls here are kept.
 */
#define CP_LOG_ENABLED
using System;
using System.IO;
using JALVIVIK.Logger;
using Xunit;

public partial class LogTests
{
	static string Capture(Action action)
	{
		TextWriter console = Console.Out;
		StringWriter writer = new StringWriter();
		Console.SetOut(writer);
		try
		{
			action();
		}
		finally
		{
			Console.SetOut(console);
		}
		return writer.ToString().Replace("\r", "");
	}

	[Fact]
	public void DebugAndInfoWriteAtLogLevel()
	{
		Assert.Equal("[log] a\n[log] b 2\n", Capture(() => { Log.Debug("a"); Log.Info("b {0}", 2); }));
	}

	[Fact]
	public void WarningWritesAtWarningLevel()
	{
		Assert.Equal("[warning] w x\n", Capture(() => Log.Warning("w {0}", "x")));
	}

	[Fact]
	public void ErrorWritesAtErrorLevel()
	{
		Assert.Equal("[error] e\n", Capture(() => Log.Error("e")));
	}

	[Fact]
	public void AssertReportsOnlyAFailedCheck()
	{
		Assert.Equal("[error] failed 1\n", Capture(() => { Log.Assert(false, "failed {0}", 1); Log.Assert(true, "passed"); }));
	}

	[Fact]
	public void AssertNotNullReportsOnlyNull()
	{
		Assert.Equal("[error] null\n", Capture(() => { Log.AssertNotNull(null, "null"); Log.AssertNotNull(new object(), "set {0}", 1); }));
	}
}
