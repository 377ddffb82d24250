// Stand-in for Google Play Services' LocationClient: not the real library. The device's GPS fix is the
// setting DEVICE_LOCATION ("lat,lon"); without it the device has no fix and sends no update.
using System;
using System.Collections.Generic;
using System.Threading;
using Android.Content;
using Android.Gms.Common;

namespace Android.Gms.Location
{
	public class LocationClient : Java.Lang.Object
	{
		private readonly IGooglePlayServicesClientConnectionCallbacks _connectionCallbacks;
		private readonly List<ILocationListener> _listeners = new List<ILocationListener>();

		public LocationClient(Context context, IGooglePlayServicesClientConnectionCallbacks connectionCallbacks, IGooglePlayServicesClientOnConnectionFailedListener connectionFailedListener)
		{
			_connectionCallbacks = connectionCallbacks;
		}

		public Android.Locations.Location LastLocation
		{
			get { return DeviceFix(); }
		}

		/// <summary>
		/// OnConnected comes later, on the thread that called Connect (the UI loop).
		/// </summary>
		public void Connect()
		{
			Post(() => _connectionCallbacks.OnConnected(null));
		}

		public void Disconnect()
		{
			_listeners.Clear();
		}

		public void RequestLocationUpdates(LocationRequest request, ILocationListener listener)
		{
			_listeners.Add(listener);
			var fix = DeviceFix();
			if (fix != null)
				Post(() =>
				{
					if (_listeners.Contains(listener))
						listener.OnLocationChanged(fix);
				});
		}

		public void RemoveLocationUpdates(ILocationListener listener)
		{
			_listeners.Remove(listener);
		}

		private static void Post(Action action)
		{
			var context = SynchronizationContext.Current;
			if (context != null)
				context.Post(_ => action(), null);
			else
				ThreadPool.QueueUserWorkItem(_ => action());
		}

		private static Android.Locations.Location DeviceFix()
		{
			var setting = Environment.GetEnvironmentVariable("DEVICE_LOCATION");
			if (string.IsNullOrWhiteSpace(setting))
				return null;
			var fix = Android.Gms.Maps.Model.LatLng.Parse(setting);
			if (fix == null)
				throw new FormatException("DEVICE_LOCATION doit être « lat,lon », par exemple 45.7640,4.8357 ; sa valeur est « " + setting + " ».");
			return new Android.Locations.Location("fused") { Latitude = fix.Latitude, Longitude = fix.Longitude };
		}
	}
}
