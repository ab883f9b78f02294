/*
 * Stand-in for the Unity engine's UnityEngine.Debug, which is not rebuilt here: it holds only the
 * members that src/Log.cs calls and writes each message as one console line tagged with its level.
 */
using System;

namespace UnityEngine
{
	public static class Debug
	{
		public static void Log(object message)
		{
			Write("log", message);
		}

		public static void LogFormat(string format, params object[] args)
		{
			Write("log", string.Format(format, args));
		}

		public static void LogWarning(object message)
		{
			Write("warning", message);
		}

		public static void LogWarningFormat(string format, params object[] args)
		{
			Write("warning", string.Format(format, args));
		}

		public static void LogError(object message)
		{
			Write("error", message);
		}

		public static void LogErrorFormat(string format, params object[] args)
		{
			Write("error", string.Format(format, args));
		}

		static void Write(string level, object message)
		{
			Console.WriteLine("[" + level + "] " + message);
		}
	}
}
