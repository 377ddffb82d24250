/*
 * Helpers for a map fragment. ExecuteWhenReady runs an action once the fragment's view, which must
 * already exist, has both a width and a height: at once if it has them already, otherwise on the
 * first global layout that gives them. AddMyLocation puts a marker at a position, with an icon
 * drawn by MarkerGenerator from the MapMarkerMyLocation layout with Width 80 and Height 60.
 */
using System;
using Android.Content;
using Android.Gms.Maps;
using Android.Gms.Maps.Model;
using Android.Views;
using Cysaro.Dallatro.Controls;
using Cysaro.Dallatro.Models;

namespace Cysaro.Dallatro
{
	public static class MapFragmentExtensions
	{
		public static void ExecuteWhenReady(this MapFragment mapFragment, Action action)
		{
			var view = mapFragment.View;
			if (view.Width > 0 && view.Height > 0)
			{
				action();
				return;
			}

			EventHandler onGlobalLayout = null;
			onGlobalLayout = (sender, e) =>
			{
				if (view.Width == 0 || view.Height == 0)
					return;

				// Unsubscribing before calling the action makes it run only once.
				view.ViewTreeObserver.GlobalLayout -= onGlobalLayout;
				action();
			};
			view.ViewTreeObserver.GlobalLayout += onGlobalLayout;
		}

		public static void AddMyLocation(this MapFragment mapFragment, Coordinate position)
		{
			var markerOptions = new MarkerOptions();
			markerOptions.SetPosition(position.ToLatLng());
			markerOptions.InvokeIcon(BitmapDescriptorFactory.FromBitmap(MarkerGenerator.MakeIcon(mapFragment.Activity, new MyLocationMarkerDefinition())));
			mapFragment.Map.AddMarker(markerOptions);
		}

		private class MyLocationMarkerDefinition : IMarkerDefinition
		{
			public MyLocationMarkerDefinition()
			{
				Width = 80;
				Height = 60;
			}

			public float Width { get; set; }
			public float Height { get; set; }

			public ViewGroup Initialize(Context context)
			{
				return (ViewGroup)LayoutInflater.From(context).Inflate(Resource.Layout.MapMarkerMyLocation, null);
			}
		}
	}
}
