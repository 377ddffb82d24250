/*
 * Fetches outing data from a REST service. It can look up one outing by its two identifiers, a
 * batch of identifiers via a POST, or all outings inside a coordinate rectangle and date range.
 * Each call uses its own HttpClient, throws on a non-success status, and turns the response body
 * into models with ReadJson.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Net.Http;
using Newtonsoft.Json;
using Cysaro.Dallatro.Models;
using System.Text;
using Cysaro.Framework;
using System.Globalization;

namespace Cysaro.Dallatro.Services.Impl
{
	public class SortiesWebService: ISortiesWebService
	{
		/// <summary>
		/// The base URL is read on every access, so setting the environment variable changes the
		/// endpoint without a rebuild. It must end with a slash because paths are appended
		/// directly.
		/// </summary>
		public static string SortiesBaseUrl { get { return Environment.GetEnvironmentVariable("DALLATRO_SORTIES_URL") ?? "http://sorties-api.example/api/SortiesDb/"; } }

		public async Task<Sortie> GetDetailsAsync(string uid, string uniq)
		{
			using (var client = new HttpClient())
			{
				var fullUrl = string.Format(CultureInfo.InvariantCulture, "{0}Get/?uid={1}&uniq={2}", SortiesBaseUrl, uid, uniq);

				var response = await client.GetAsync(fullUrl);
				// EnsureSuccessStatusCode throws HttpRequestException for any non-2xx status, so
				// callers get either parsed data or an exception.
				response.EnsureSuccessStatusCode();

				return await ReadJson<Sortie>(response.Content);
			}
		}

		public async Task<IEnumerable<Sortie>> GetDetailsMultipleAsync(IEnumerable<SortieIdentifier> ids)
		{
			using (var client = new HttpClient())
			{
				// The identifiers go as a UTF-8 JSON array in the POST body rather than in the
				// query string.
				var fullUrl = string.Format(CultureInfo.InvariantCulture, "{0}GetMultiple", SortiesBaseUrl);

				var response = await client.PostAsync(fullUrl, new StringContent(
					JsonConvert.SerializeObject(ids), Encoding.UTF8, "application/json"));
				response.EnsureSuccessStatusCode();

				return await ReadJson<IEnumerable<Sortie>>(response.Content);
			}
		}

		public async Task<IEnumerable<Sortie>> GetSortiesAsync(CoordinateRect bounds, DateTime start, DateTime end)
		{
			using (var client = new HttpClient())
			{
				// Invariant culture keeps the decimal point in coordinates, so 45.5 is written as
				// "45.5" and not "45,5" under a French culture. ":d" formats the dates as
				// month/day/year with no time part.
				var fullUrl = string.Format(CultureInfo.InvariantCulture, "{0}Get/?north={1}&west={2}&south={3}&east={4}&start={5:d}&end={6:d}", 
					SortiesBaseUrl, 
					bounds.North, bounds.West, bounds.South, bounds.East, 
					start, end);

				var response = await client.GetAsync(fullUrl);
				response.EnsureSuccessStatusCode();

				var result = await ReadJson<IEnumerable<Sortie>>(response.Content);

				// Hack to be sure that the progress bar is actually remove, because when
				// there are already loaded items, the ListView doesn't update at all.
				await Task.Delay(5000);

				return result;
			}
		}

		/// <summary>
		/// The whole body is read as one string, then deserialized by Json.NET into the requested
		/// type.
		/// </summary>
		private static async Task<T> ReadJson<T>(HttpContent content)
		{
			var jsonValue = await content.ReadAsStringAsync();
			return JsonConvert.DeserializeObject<T>(jsonValue);
		}
	}
}
