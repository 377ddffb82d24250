// Stand-in for Google Play Services' GoogleMap: not the real library. Nothing is drawn: the map keeps
// its camera, markers, info-window adapter and open info window, raises its events when the host taps
// it (PerformMapClick, PerformMarkerClick, PerformInfoWindowClick) and describes itself for the screen.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Threading;
using Android.Gms.Maps.Model;
using Android.Graphics;
using Android.Views;

namespace Android.Gms.Maps
{
	public sealed class GoogleMap : Java.Lang.Object
	{
		private const double MaxLatitude = 85.05112878;

		private readonly List<Marker> _markers = new List<Marker>();
		private int _nextMarkerId;
		private CameraUpdate _camera = new CameraUpdate(null, new LatLng(0, 0), 0);
		private IInfoWindowAdapter _infoWindowAdapter;
		private Marker _infoWindowMarker;
		private View _infoWindowView;

		internal GoogleMap()
		{
		}

		/// <summary>
		/// The map's view, whose size sets the visible region of a zoom camera.
		/// </summary>
		internal View View { get; set; }

		public event EventHandler<MapClickEventArgs> MapClick;

		public event EventHandler<MarkerClickEventArgs> MarkerClick;

		public event EventHandler<InfoWindowClickEventArgs> InfoWindowClick;

		public event EventHandler<CameraChangeEventArgs> CameraChange;

		public Projection Projection
		{
			get { return new Projection(VisibleBounds()); }
		}

		public Marker AddMarker(MarkerOptions options)
		{
			var marker = new Marker("m" + _nextMarkerId++, options);
			_markers.Add(marker);
			return marker;
		}

		public void Clear()
		{
			_markers.Clear();
			CloseInfoWindow();
		}

		public void MoveCamera(CameraUpdate update)
		{
			SetCamera(update);
		}

		public void AnimateCamera(CameraUpdate update)
		{
			SetCamera(update);
		}

		public void SetInfoWindowAdapter(IInfoWindowAdapter adapter)
		{
			_infoWindowAdapter = adapter;
		}

		/// <summary>
		/// A tap on the map outside the markers: closes the info window, raises MapClick.
		/// </summary>
		public void PerformMapClick()
		{
			CloseInfoWindow();
			var handler = MapClick;
			if (handler != null)
				handler(this, new MapClickEventArgs());
		}

		/// <summary>
		/// A tap on marker n (from 0, in the order added): raises MarkerClick; unless a handler left
		/// Handled true (its default once a handler is attached), opens the marker's info window.
		/// </summary>
		public void PerformMarkerClick(int n)
		{
			var marker = MarkerAt(n);
			var handled = false;
			var handler = MarkerClick;
			if (handler != null)
			{
				var args = new MarkerClickEventArgs(true, marker);
				handler(this, args);
				handled = args.Handled;
			}
			if (!handled)
				ShowInfoWindow(marker);
		}

		/// <summary>
		/// A tap on marker n's info window: raises InfoWindowClick.
		/// </summary>
		public void PerformInfoWindowClick(int n)
		{
			var marker = MarkerAt(n);
			var handler = InfoWindowClick;
			if (handler != null)
				handler(this, new InfoWindowClickEventArgs(marker));
		}

		/// <summary>
		/// The camera's bounds, each marker with its position, title and icon texts, and the texts
		/// of the open info window; one line each.
		/// </summary>
		public string Describe()
		{
			var text = new StringBuilder();
			text.Append("caméra ");
			if (_camera.Bounds == null)
				text.Append("centre " + _camera.Target + " zoom " + _camera.Zoom.ToString(CultureInfo.InvariantCulture) + ", ");
			text.Append(VisibleBounds());
			for (var i = 0; i < _markers.Count; i++)
			{
				var marker = _markers[i];
				text.Append("\nmarqueur " + i + " (" + marker.Id + ") " + marker.Position);
				if (marker.Title != null)
					text.Append(" \"" + marker.Title + "\"");
				if (marker.Icon != null)
					text.Append(" icône : " + marker.Icon);
			}
			if (_infoWindowMarker != null)
			{
				var texts = _infoWindowView != null ? Canvas.TextsOf(_infoWindowView) : new[] { _infoWindowMarker.Title };
				text.Append("\nfenêtre d'info " + _infoWindowMarker.Id + " : " + string.Join(" | ", texts));
			}
			return text.ToString();
		}

		private Marker MarkerAt(int n)
		{
			if (n < 0 || n >= _markers.Count)
				throw new ArgumentOutOfRangeException(nameof(n), "pas de marqueur " + n + " : la carte en a " + _markers.Count);
			return _markers[n];
		}

		private void ShowInfoWindow(Marker marker)
		{
			View view = null;
			if (_infoWindowAdapter != null)
				view = _infoWindowAdapter.GetInfoWindow(marker) ?? _infoWindowAdapter.GetInfoContents(marker);
			if (view == null && marker.Title == null)
			{
				CloseInfoWindow();
				return;
			}
			_infoWindowMarker = marker;
			_infoWindowView = view;
		}

		private void CloseInfoWindow()
		{
			_infoWindowMarker = null;
			_infoWindowView = null;
		}

		/// <summary>
		/// Like the real map, bounds need a laid-out map view; CameraChange comes after the move,
		/// on the UI loop.
		/// </summary>
		private void SetCamera(CameraUpdate update)
		{
			if (update.Bounds != null && (View == null || View.Width == 0 || View.Height == 0))
				throw new InvalidOperationException("newLatLngBounds : la taille de la carte ne peut pas être 0 ; sa vue n'a pas encore été mise en page.");
			_camera = update;
			var context = SynchronizationContext.Current;
			if (context != null)
				context.Post(_ => RaiseCameraChange(), null);
			else
				RaiseCameraChange();
		}

		private void RaiseCameraChange()
		{
			var handler = CameraChange;
			if (handler != null)
				handler(this, new CameraChangeEventArgs());
		}

		/// <summary>
		/// A zoom camera shows the view's size in pixels around its target, in Web Mercator with
		/// 256 pixels for the world at zoom 0.
		/// </summary>
		private LatLngBounds VisibleBounds()
		{
			if (_camera.Bounds != null)
				return _camera.Bounds;
			var width = View != null ? View.Width : 0;
			var height = View != null ? View.Height : 0;
			var world = 256 * Math.Pow(2, _camera.Zoom);
			var target = _camera.Target;
			var halfLongitude = width / 2.0 / world * 360;
			var latitude = Math.Max(-MaxLatitude, Math.Min(MaxLatitude, target.Latitude)) * Math.PI / 180;
			var y = (1 - Math.Log(Math.Tan(latitude) + 1 / Math.Cos(latitude)) / Math.PI) / 2 * world;
			return new LatLngBounds(
				new LatLng(LatitudeAt(Math.Min(world, y + height / 2.0), world), Math.Max(-180, target.Longitude - halfLongitude)),
				new LatLng(LatitudeAt(Math.Max(0, y - height / 2.0), world), Math.Min(180, target.Longitude + halfLongitude)));
		}

		private static double LatitudeAt(double y, double world)
		{
			return Math.Atan(Math.Sinh(Math.PI * (1 - 2 * y / world))) * 180 / Math.PI;
		}

		public interface IInfoWindowAdapter
		{
			View GetInfoContents(Marker p0);

			View GetInfoWindow(Marker p0);
		}

		public class MapClickEventArgs : EventArgs
		{
		}

		public class MarkerClickEventArgs : EventArgs
		{
			public MarkerClickEventArgs(bool handled, Marker p0)
			{
				Handled = handled;
				P0 = p0;
			}

			public bool Handled { get; set; }

			public Marker P0 { get; private set; }
		}

		public class InfoWindowClickEventArgs : EventArgs
		{
			public InfoWindowClickEventArgs(Marker p0)
			{
				P0 = p0;
			}

			public Marker P0 { get; private set; }
		}

		public class CameraChangeEventArgs : EventArgs
		{
		}
	}
}
