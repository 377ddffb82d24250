// Stand-in for Android's Geocoder: not the real platform. It looks places up in gazetteer.txt, found next to this assembly
// (one place a line: name;latitude;longitude;country code).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using Android.Content;

namespace Android.Locations
{
	public sealed class Geocoder : Java.Lang.Object
	{
		private static readonly Lazy<Address[]> _gazetteer = new Lazy<Address[]>(ReadGazetteer);

		public Geocoder(Context context)
		{
		}

		/// <summary>
		/// Android throws IllegalArgumentException for a null name or out-of-range coordinates;
		/// this stub checks nothing, so a null name fails inside Normalize and any bounds are
		/// accepted.
		/// </summary>
		public Task<IList<Address>> GetFromLocationNameAsync(string locationName, int maxResults, double lowerLeftLatitude, double lowerLeftLongitude, double upperRightLatitude, double upperRightLongitude)
		{
			var key = Normalize(locationName);
			IList<Address> result = _gazetteer.Value
				.Where(a => key.Length > 0 && Normalize(a.Locality).Contains(key))
				.Where(a => a.Latitude >= lowerLeftLatitude && a.Latitude <= upperRightLatitude && a.Longitude >= lowerLeftLongitude && a.Longitude <= upperRightLongitude)
				.Take(maxResults)
				.ToList();
			return Task.FromResult(result);
		}

		/// <summary>
		/// Out-of-range coordinates, which Android rejects with IllegalArgumentException, are
		/// accepted here.
		/// </summary>
		public Task<IList<Address>> GetFromLocationAsync(double latitude, double longitude, int maxResults)
		{
			var cosLatitude = Math.Cos(latitude * Math.PI / 180);
			IList<Address> result = _gazetteer.Value
				.OrderBy(a => Math.Pow(a.Latitude - latitude, 2) + Math.Pow((a.Longitude - longitude) * cosLatitude, 2))
				.Take(maxResults)
				.ToList();
			return Task.FromResult(result);
		}

		private static string Normalize(string name)
		{
			var letters = name.Normalize(NormalizationForm.FormD)
				.Where(c => CharUnicodeInfo.GetUnicodeCategory(c) != UnicodeCategory.NonSpacingMark && c != '-' && !char.IsWhiteSpace(c));
			return new string(letters.ToArray()).ToLowerInvariant();
		}

		private static Address[] ReadGazetteer()
		{
			var path = Path.Combine(Path.GetDirectoryName(typeof(Geocoder).Assembly.Location), "gazetteer.txt");
			return File.ReadAllLines(path, Encoding.UTF8)
				.Where(line => line.Trim().Length > 0)
				.Select(line => line.Split(';'))
				.Select(f => new Address
				{
					Locality = f[0],
					Latitude = double.Parse(f[1], CultureInfo.InvariantCulture),
					Longitude = double.Parse(f[2], CultureInfo.InvariantCulture),
					CountryCode = f[3]
				})
				.ToArray();
		}
	}
}
