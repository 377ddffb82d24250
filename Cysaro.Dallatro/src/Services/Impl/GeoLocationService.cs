/*
 * Turns place names into French coordinate locations and finds the device's own position. Forward
 * and reverse lookups go through the platform Geocoder and keep only French addresses. The device
 * position comes from a short-lived LocationHandler. It connects to Google Play Services, turns
 * the callbacks into one Task result and disconnects itself once an answer, a failure or a timeout
 * arrives. GetMyLocationAsync chains both halves: it gets coordinates, then reverse geocodes them.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Gms.Common;
using Android.Gms.Location;
using Android.Locations;
using Android.OS;
using Cysaro.Dallatro.Models;
using Exception = System.Exception;

namespace Cysaro.Dallatro.Services.Impl
{
	public class GeoLocationService : IGeoLocationService
	{
		private readonly object _currentLocationLock = new object();

		/// <summary>
		/// Keeps only addresses whose country code is exactly "FR"; both lookups apply it after the
		/// geocoder returns.
		/// </summary>
		private Func<Address, bool> _locationFilter = a => a.CountryCode == "FR";

		private Context _context;

		public GeoLocationService()
		{
			_context = AndroidContext.ApplicationContext;
		}

		public async Task<CoordinateLocation[]> GetLocationsAsync(string location)
		{
			// Trailing whitespace is dropped and inner spaces become hyphens, so "Le Puy en Velay
			// " is sent as "Le-Puy-en-Velay".
			location = location.TrimEnd();
			location = location.Replace(" ", "-");
			var geocoder = new Geocoder(_context);
			// Asks for at most 10 matches inside the FranceRect bounds; the country filter then
			// drops any non-French address, so fewer or none may come back.
			var addresses = await geocoder
				.GetFromLocationNameAsync(location, 10, Constants.FranceRect.South, Constants.FranceRect.West, Constants.FranceRect.North, Constants.FranceRect.East);
			return addresses
				.Where(_locationFilter)
				.Select(a => a.ToCoordinateLocation())
				.ToArray();
		}

		/// <summary>
		/// Each instance serves one request: the constructor starts the connection, and the task
		/// from GetLastLocationAsync completes once, with the first of a location, null or an
		/// exception.
		/// </summary>
		class LocationHandler : Java.Lang.Object,
			IGooglePlayServicesClientConnectionCallbacks,
			IGooglePlayServicesClientOnConnectionFailedListener,
			Android.Gms.Location.ILocationListener
		{
			private const int CONNECTION_FAILURE_RESOLUTION_REQUEST = 9000;
			private const string APP_TAG = "DALLATRO";
			private const int TIMEOUT_MS = 5000;

			private Activity _activity;
			private LocationClient _client;
			private TaskCompletionSource<Location> _tcs;
			private bool _areLocationUpdatesEnabled;

			public LocationHandler(Activity activity)
			{
				_activity = activity;
				_tcs = new TaskCompletionSource<Location>();
				// Without usable Play Services an error dialog is shown and the task ends with
				// null, which GetMyCoordinatesAsync turns into an exception.
				if (!AreServicesConnected())
				{
					_tcs.TrySetResult(null);
					Disconnect();
					return;
				}
				_client = new LocationClient(_activity.ApplicationContext, this, this);
				_client.Connect();
			}

			public Task<Location> GetLastLocationAsync()
			{
				return _tcs.Task;
			}

			private bool AreServicesConnected()
			{
				// Get the error code
				var resultCode = GooglePlayServicesUtil.IsGooglePlayServicesAvailable(_activity);

				// If Google Play services is available
				if (resultCode != ConnectionResult.Success)
				{
					ShowErrorDialog(resultCode);
					return false;
				}

				return true;
			}

			/// <summary>
			/// A cached last location answers at once. Otherwise high-accuracy updates are
			/// requested every second, at most every half second, and OnLocationChanged completes
			/// the task with the first fix.
			/// </summary>
			public async void OnConnected(Bundle p0)
			{
				// Attempt last location
				if (_client.LastLocation == null)
				{
					// No last location : start updates
					var locationRequest = LocationRequest.Create();
					locationRequest.SetPriority(LocationRequest.PriorityHighAccuracy);
					locationRequest.SetInterval(1000);
					locationRequest.SetFastestInterval(500);
					_client.RequestLocationUpdates(locationRequest, this);
					_areLocationUpdatesEnabled = true;

					// Abort after delay
					await Task.Delay(TIMEOUT_MS);
					// After the 5000 ms wait this ends the task with null if no update came; if
					// one did, TrySetResult changes nothing.
					Disconnect();
				}
				else
				{
					_tcs.TrySetResult(_client.LastLocation);
					Disconnect();
				}
			}

			public void OnDisconnected()
			{
				Disconnect();
			}

			public void OnConnectionFailed(ConnectionResult connectionResult)
			{
				if (connectionResult.HasResolution)
				{
					try
					{
						connectionResult.StartResolutionForResult(_activity, CONNECTION_FAILURE_RESOLUTION_REQUEST);
					}
					catch (IntentSender.SendIntentException e)
					{
						e.PrintStackTrace();
						_tcs.TrySetException(e);
					}
				}
				else
				{
					ShowErrorDialog(connectionResult.ErrorCode);
				}
				Disconnect();
			}

			/// <summary>
			/// Can run several times: TrySetResult leaves an already completed task as it is, and
			/// clearing _client makes later calls skip the unsubscribe and disconnect.
			/// </summary>
			private void Disconnect()
			{
				_tcs.TrySetResult(null);
				if (_client != null)
				{
					if (_areLocationUpdatesEnabled)
						_client.RemoveLocationUpdates(this);
					_client.Disconnect();
					_client = null;
				}
			}

			/// <summary>
			/// The dialog goes in a fragment with its error code in the arguments, so it can be
			/// rebuilt later.
			/// </summary>
			private void ShowErrorDialog(int errorCode)
			{
				var dialog = GooglePlayServicesUtil.GetErrorDialog(errorCode, _activity, CONNECTION_FAILURE_RESOLUTION_REQUEST);
				if (dialog != null)
				{
					var errorFragment = new ErrorDialogFragment();
					errorFragment.SetDialog(dialog);
					errorFragment.Arguments = new Bundle();
					errorFragment.Arguments.PutInt(ErrorDialogFragment.ArgumentErrorCode, errorCode);
					errorFragment.Show(_activity.FragmentManager, APP_TAG);
				}
			}

			public class ErrorDialogFragment : DialogFragment
			{
				internal const string ArgumentErrorCode = "errorCode";

				private Dialog mDialog;

				public ErrorDialogFragment()
				{
					mDialog = null;
				}

				public void SetDialog(Dialog dialog)
				{
					mDialog = dialog;
				}

				public override Dialog OnCreateDialog(Bundle savedInstanceState)
				{
					// Rebuilt through the empty constructor after a configuration change, the fragment
					// makes the dialog again from its error code.
					return mDialog ?? GooglePlayServicesUtil.GetErrorDialog(Arguments.GetInt(ArgumentErrorCode), Activity, CONNECTION_FAILURE_RESOLUTION_REQUEST);
				}
			}

			public void OnLocationChanged(Location location)
			{
				_tcs.TrySetResult(location);
				Disconnect();
			}
		}

		public async Task<Coordinate> GetMyCoordinatesAsync()
		{
			if (!IsLocationEnabled())
				return Constants.DefaultLocation;

			// Obtention coordonnées
			try
			{
				// A null location and any exception from the handler both end as
				// GeoLocationUnavailiableException. The one thrown for null is caught by the
				// general catch and replaced by a new one of the same type.
				var location = await new LocationHandler(AndroidContext.CurrentForegroundActivity).GetLastLocationAsync();
				
				if (location == null)
					throw new GeoLocationUnavailiableException();

				return location.ToCoordinate();
			}
			catch (Java.Lang.Exception e)
			{
				e.PrintStackTrace();
				throw new GeoLocationUnavailiableException();
			}
			catch (Exception)
			{
				throw new GeoLocationUnavailiableException();
			}
		}

		public async Task<CoordinateLocation> GetMyLocationAsync()
		{
			if (!IsLocationEnabled())
				return null;

			var coords = await GetMyCoordinatesAsync();

			// Obtention depuis coordonnées
			var geocoder = new Geocoder(_context);
			var result = await geocoder.GetFromLocationAsync(coords.Latitude, coords.Longitude, 1);
			// Only one address is asked for; if it is not French, the result is null rather than
			// an exception.
			var first = result.Where(_locationFilter).FirstOrDefault();
			return first != null ? first.ToCoordinateLocation() : null;
		}

		/// <summary>
		/// Returns true in every case, so both lookups always go on to find a position.
		/// </summary>
		public bool IsLocationEnabled()
		{
			return true;
		}

		public void SetLocationEnabled(bool value)
		{
			throw new NotSupportedException();
		}
	}

	/// <summary>
	/// The default message, in French, asks the user to check their configuration.
	/// </summary>
	public class GeoLocationUnavailiableException : ApplicationException
	{
		public GeoLocationUnavailiableException()
			: base("Impossible de déterminer votre position. Vérifiez votre configuration")
		{

		}

		public GeoLocationUnavailiableException(string message)
			: base(message)
		{

		}	
	}
}
