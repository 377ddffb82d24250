/*
 * Converts between the app's Coordinate, CoordinateLocation and CoordinateRect models and the
 * Android location and Google Maps types, so positions and rectangles can pass between the
 * services and the map.
 */
using Android.Gms.Maps.Model;
using Android.Locations;
using Cysaro.Dallatro.Models;
using Cysaro.Dallatro.Services;

namespace Cysaro.Dallatro
{
	public static class CoordinateExtensions
	{
		public static CoordinateLocation ToCoordinateLocation(this Address address)
		{
			return new CoordinateLocation
			{
				GeoCoordinate = new Coordinate(address.Latitude, address.Longitude),
				Name = address.Locality
			};
		}

		public static Coordinate ToCoordinate(this Location location)
		{
			return new Coordinate(location.Latitude, location.Longitude);
		}

		public static LatLng ToLatLng(this Coordinate coordinate)
		{
			return new LatLng(coordinate.Latitude, coordinate.Longitude);
		}

		public static LatLngBounds ToLatLngBounds(this CoordinateRect coordinateRect)
		{
			// LatLngBounds takes its southwest corner first and its northeast corner second.
			return new LatLngBounds(
				new LatLng(coordinateRect.South, coordinateRect.West),
				new LatLng(coordinateRect.North, coordinateRect.East));
		}

		public static CoordinateRect ToCoordinateRect(this LatLngBounds coordinateRect)
		{
			// The values are passed as north latitude, west longitude, south latitude and east
			// longitude, taken from the two corners of the bounds.
			return new CoordinateRect(
				coordinateRect.Northeast.Latitude, coordinateRect.Southwest.Longitude,
				coordinateRect.Southwest.Latitude, coordinateRect.Northeast.Longitude);
		}
	}
}
