// Java-side stand-in for the Flurry SDK's com.flurry.android.FlurryAgent (not the real SDK): it sends
// nothing; it records sessions, events with their parameters and errors, and the device prints them.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;

namespace JavaSide
{
	[JavaClass("com/flurry/android/FlurryAgent")]
	public static class FlurryAgent
	{
		private static readonly List<string> _records = new List<string>();

		/// <summary>
		/// Raised with each analytics record as it is made.
		/// </summary>
		public static event Action<string> Recorded;

		public static IList<string> Records
		{
			get
			{
				lock (_records)
					return _records.ToList();
			}
		}

		private static void Record(string text)
		{
			lock (_records)
				_records.Add(text);
			Recorded?.Invoke(text);
		}

		[Register("onStartSession", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		internal static void OnStartSession(Java.Lang.Object context, string apiKey)
		{
			Record("session start");
		}

		[Register("onEndSession", "(Landroid/content/Context;)V", "")]
		internal static void OnEndSession(Java.Lang.Object context)
		{
			Record("session end");
		}

		[Register("logEvent", "(Ljava/lang/String;)V", "")]
		internal static void LogEvent(string eventId)
		{
			Record("event " + eventId);
		}

		[Register("logEvent", "(Ljava/lang/String;Ljava/util/Map;)V", "")]
		internal static void LogEvent(string eventId, HashMap parameters)
		{
			var pairs = parameters.Entries.Select(e => e.Key + "=" + e.Value);
			Record("event " + eventId + " {" + string.Join(", ", pairs) + "}");
		}

		[Register("onError", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		internal static void OnError(string errorId, string message, string errorClass)
		{
			Record("error " + errorId + ": " + message + " (" + errorClass + ")");
		}
	}
}
