/*
 * Contract of the analytics backend; Analytics forwards four of its calls, but not
 * StartSessionAfterLaunch or LogEvent.
 */
using System;

namespace Cysaro.Framework
{
	public interface IAnalyticsLogger
	{
		void StartSession();

		void StartSessionAfterLaunch();

		void EndSession();

		void LogEvent(string eventName, params string[] parameters);

		void LogError(string message, Exception e);

		void LogPageView(string page, params string[] parameters);
	}
}
