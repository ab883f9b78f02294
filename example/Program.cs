/*
 * Example game start-up: logs its command-line arguments at each level, then checks them with
 * Assert and AssertNotNull. CP_LOG_ENABLED is defined in Example.csproj, so the calls are kept.
 */
using JALVIVIK.Logger;

static class Program
{
	static void Main(string[] args)
	{
		string player = args.Length > 0 ? args[0] : null;
		Log.Debug("Starting with {0} argument(s)", args.Length);
		Log.Info("Arguments: " + string.Join(" ", args));
		Log.Warning("Player {0} starts without a save file", player);
		Log.Error("Level " + args.Length + " failed to load");
		Log.Assert(args.Length > 0, "No arguments given");
		Log.AssertNotNull(player, "Player name is null; {0} argument(s)", args.Length);
	}
}
