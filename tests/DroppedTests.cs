/*
 * Compiled with none of UNITY_EDITOR, DEVELOPMENT_BUILD and CP_LOG_ENABLED defined, so the calls
 * here are dropped with their arguments.
 */
using JALVIVIK.Logger;
using Xunit;

public partial class LogTests
{
	[Fact]
	public void CallIsDroppedWithoutTheSymbols()
	{
		int evaluated = 0;
		Assert.Equal("", Capture(() => Log.Error("e {0}", ++evaluated)));
		Assert.Equal(0, evaluated);
	}
}
