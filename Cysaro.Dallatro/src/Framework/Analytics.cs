/*
 * The logger is looked up in IoC on every call rather than kept, so a newly registered logger
 * takes effect at once, and any call made before one is registered throws
 * InvalidOperationException.
 */
using System;

namespace Cysaro.Framework
{
	/// <summary>
	/// Passes each call to the IAnalyticsLogger registered in IoC.
	/// </summary>
	public static class Analytics
	{
		private static IAnalyticsLogger Logger
		{
			get { return IoC.Resolve<IAnalyticsLogger>(); }
		}

		public static void StartSession()
		{
			Logger.StartSession();
		}

		public static void EndSession()
		{
			Logger.EndSession();
		}

		public static void LogPageView(string page, params string[] parameters)
		{
			Logger.LogPageView(page, parameters);
		}

		public static void LogError(Exception ex)
		{
			Logger.LogError(ex.Message, ex);
		}
	}
}
