/*
 * Forwards messages to the Unity console at log, warning or error level; the formatted overloads
 * pass their arguments to the engine's format methods. Debug and Info share the plain log level.
 * The Assert methods report a failed check as an error but neither throw nor stop execution. Each
 * method has three Conditional attributes, so a call is kept if any one of the symbols is defined
 * where the caller is compiled.
 */
using System.Diagnostics;
using Debug = UnityEngine.Debug;

namespace JALVIVIK.Logger
{
	public static class Log
	{
		/// <summary>
		/// When none of the symbols is defined, the compiler drops the whole call, including
		/// evaluation of its arguments, so side effects in those arguments do not run.
		/// </summary>
		[Conditional("UNITY_EDITOR"), Conditional("DEVELOPMENT_BUILD"), Conditional("CP_LOG_ENABLED")]
		public static void Debug(string str)
		{
			// The full name is needed because inside this class the simple name Debug resolves to
			// these methods, not to the alias.
			UnityEngine.Debug.Log(str);
		}

		[Conditional("UNITY_EDITOR"), Conditional("DEVELOPMENT_BUILD"), Conditional("CP_LOG_ENABLED")]
		public static void Debug(string str, params object[] args)
		{
			// The message is a format string, so literal braces in it must be doubled.
			UnityEngine.Debug.LogFormat(str, args);
		}

		[Conditional("UNITY_EDITOR"), Conditional("DEVELOPMENT_BUILD"), Conditional("CP_LOG_ENABLED")]
		public static void Info(string str)
		{
			UnityEngine.Debug.Log(str);
		}

		[Conditional("UNITY_EDITOR"), Conditional("DEVELOPMENT_BUILD"), Conditional("CP_LOG_ENABLED")]
		public static void Info(string str, params object[] args)
		{
			UnityEngine.Debug.LogFormat(str, args);
		}

		[Conditional("UNITY_EDITOR"), Conditional("DEVELOPMENT_BUILD"), Conditional("CP_LOG_ENABLED")]
		public static void Warning(string str)
		{
			UnityEngine.Debug.LogWarning(str);
		}

		[Conditional("UNITY_EDITOR"), Conditional("DEVELOPMENT_BUILD"), Conditional("CP_LOG_ENABLED")]
		public static void Warning(string str, params object[] args)
		{
			UnityEngine.Debug.LogWarningFormat(str, args);
		}

		[Conditional("UNITY_EDITOR"), Conditional("DEVELOPMENT_BUILD"), Conditional("CP_LOG_ENABLED")]
		public static void Error(string str)
		{
			UnityEngine.Debug.LogError(str);
		}

		[Conditional("UNITY_EDITOR"), Conditional("DEVELOPMENT_BUILD"), Conditional("CP_LOG_ENABLED")]
		public static void Error(string str, params object[] args)
		{
			UnityEngine.Debug.LogErrorFormat(str, args);
		}

		[Conditional("UNITY_EDITOR"), Conditional("DEVELOPMENT_BUILD"), Conditional("CP_LOG_ENABLED")]
		public static void Assert(bool cond, string str)
		{
			if (!cond)
				UnityEngine.Debug.LogError(str);
		}

		[Conditional("UNITY_EDITOR"), Conditional("DEVELOPMENT_BUILD"), Conditional("CP_LOG_ENABLED")]
		public static void Assert(bool cond, string str, params object[] args)
		{
			if (!cond)
				UnityEngine.Debug.LogErrorFormat(str, args);
		}

		[Conditional("UNITY_EDITOR"), Conditional("DEVELOPMENT_BUILD"), Conditional("CP_LOG_ENABLED")]
		public static void AssertNotNull(object obj, string str)
		{
			// When obj is not null, object.Equals calls obj's own Equals, so a type that overrides
			// Equals can count as null here.
			if (object.Equals(obj, null))
				UnityEngine.Debug.LogError(str);
		}

		[Conditional("UNITY_EDITOR"), Conditional("DEVELOPMENT_BUILD"), Conditional("CP_LOG_ENABLED")]
		public static void AssertNotNull(object obj, string str, params object[] args)
		{
			if (object.Equals(obj, null))
				UnityEngine.Debug.LogErrorFormat(str, args);
		}
	}
}
