using System;
using System.Collections.Generic;
using Com.Flurry.Android;
using Cysaro.Framework;

namespace Cysaro.Dallatro.Services
{
	/// <summary>
	/// Sends analytics sessions, events, page views and errors to Flurry using the application
	/// context.
	/// </summary>
	internal class FlurryLogger : IAnalyticsLogger
	{
		/// <summary>
		/// Démarrer la session de suivi
		/// </summary>
		public void StartSession()
		{
			FlurryAgent.OnStartSession(AndroidContext.ApplicationContext, "FLURRY_API_KEY");
		}
		/// <summary>
		/// Intentionally empty: the session here starts only through StartSession.
		/// </summary>
		public void StartSessionAfterLaunch()
		{
		}
		/// <summary>
		/// Terminer la session de suivi
		/// </summary>
		public void EndSession()
		{
			FlurryAgent.OnEndSession(AndroidContext.ApplicationContext);
		}
		/// <summary>
		/// Envoyer un événement vers le service de suivi
		/// </summary>
		/// <param name="eventName">Nom de l'événement</param>
		/// <param name="parameters">Paires clés/valeurs</param>
		public void LogEvent(string eventName, params string[] parameters)
		{
			// With null or no parameters, the event is logged without a map.
			if(parameters == null || parameters.Length == 0)
			{
				FlurryAgent.LogEvent(eventName);
				return;
			}
			
			// Parameters are flat key/value pairs. For example, ("ville","Lyon","km","12") becomes
			// {ville: Lyon, km: 12}. An odd count throws instead of dropping the last key.
			if(parameters.Length % 2 != 0)
				throw new ArgumentException("parameters doit contenir des paires de clé/valeur");
			
			var args = new Dictionary<string, string>();
			for(int i = 0 ; i < parameters.Length / 2 ; i++)
			{
				// A duplicate key overwrites the earlier value, so the last pair wins.
				args[parameters[i * 2]] = parameters[i * 2 + 1];
			}

			FlurryAgent.LogEvent(eventName, args);
		}
		/// <summary>
		/// Envoyer une erreur vers le service de suivi
		/// </summary>
		/// <param name="message">Message de log</param>
		/// <param name="e">Erreur</param>
		public void LogError(string message, Exception e)
		{
			try
			{
				// The message is cut to 255 characters. For example, a 300-character message keeps
				// the first 255.
				if(message.Length > 255)
				{
					message = message.Substring(0, 255);
				}
				// Any exception from logging is swallowed, so error reporting itself never throws
				// to the caller. This includes a null message or e, which fails here and is
				// silently ignored.
				FlurryAgent.OnError(message, message, e.ToString());
			}
			catch
			{
			}
		}
		public void LogPageView(string page, params string[] parameters)
		{
			// Page views are events prefixed with "Navigation.". For example, page "Details"
			// becomes "Navigation.Details", with the same pair rules as LogEvent.
			this.LogEvent("Navigation." + page, parameters);
		}
	}
}
