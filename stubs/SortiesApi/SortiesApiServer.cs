// Stand-in for the sorties API server: not the real service.
// Dates in the data file are day offsets from today (a property X written as XOffset); poster URLs are relative to the API.
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace SortiesApi
{
	public class SortiesApiServer : IDisposable
	{
		private const string BasePath = "/api/SortiesDb/";
		private const string OffsetSuffix = "Offset";

		private readonly HttpListener _listener = new HttpListener();
		private readonly string _dataFolder = Path.Combine(AppContext.BaseDirectory, "data");
		private readonly JArray _sorties;

		public SortiesApiServer(int port)
		{
			BaseUrl = string.Format(CultureInfo.InvariantCulture, "http://127.0.0.1:{0}{1}", port, BasePath);
			_listener.Prefixes.Add(BaseUrl);
			_sorties = JArray.Parse(File.ReadAllText(Path.Combine(_dataFolder, "sorties.json")));
		}

		public string BaseUrl { get; private set; }

		public void Start()
		{
			_listener.Start();
			Task.Run(Listen);
		}

		public void Dispose()
		{
			_listener.Close();
		}

		private async Task Listen()
		{
			while (_listener.IsListening)
			{
				HttpListenerContext context;
				try
				{
					context = await _listener.GetContextAsync();
				}
				catch (Exception)
				{
					return;
				}
				_ = Task.Run(() => Answer(context));
			}
		}

		private void Answer(HttpListenerContext context)
		{
			var request = context.Request;
			var response = context.Response;
			try
			{
				var path = request.Url.AbsolutePath.Substring(BasePath.Length).TrimEnd('/');
				var query = request.QueryString;
				if (path == "Get" && query["uid"] != null)
				{
					var sortie = Sorties().FirstOrDefault(s => Matches(s, query["uid"], query["uniq"]));
					if (sortie == null)
						response.StatusCode = 404;
					else
						WriteJson(response, sortie);
				}
				else if (path == "Get")
				{
					var north = ParseDouble(query["north"]);
					var west = ParseDouble(query["west"]);
					var south = ParseDouble(query["south"]);
					var east = ParseDouble(query["east"]);
					var start = ParseDate(query["start"]);
					var end = ParseDate(query["end"]);
					WriteJson(response, new JArray(Sorties().Where(s =>
					{
						var latitude = (double)s["CoordonneesDepart"]["Latitude"];
						var longitude = (double)s["CoordonneesDepart"]["Longitude"];
						var date = ((DateTime)s["Date"]).Date;
						return latitude <= north && latitude >= south && longitude >= west && longitude <= east
							&& date >= start && date <= end;
					})));
				}
				else if (path == "GetMultiple" && request.HttpMethod == "POST")
				{
					string body;
					using (var reader = new StreamReader(request.InputStream, Encoding.UTF8))
						body = reader.ReadToEnd();
					var sorties = Sorties();
					WriteJson(response, new JArray(JArray.Parse(body)
						.Select(id => sorties.FirstOrDefault(s => Matches(s, (string)id["FirstUid"], (string)id["Uniq"])))
						.Where(s => s != null)));
				}
				else if (path.StartsWith("affiches/", StringComparison.Ordinal) && File.Exists(Path.Combine(_dataFolder, "affiches", Path.GetFileName(path))))
				{
					var bytes = File.ReadAllBytes(Path.Combine(_dataFolder, "affiches", Path.GetFileName(path)));
					response.ContentType = "image/png";
					response.ContentLength64 = bytes.Length;
					response.OutputStream.Write(bytes, 0, bytes.Length);
				}
				else
				{
					response.StatusCode = 404;
				}
			}
			catch (Exception ex) when (ex is FormatException || ex is ArgumentNullException || ex is JsonException)
			{
				response.StatusCode = 400;
			}
			finally
			{
				response.Close();
			}
		}

		private JObject[] Sorties()
		{
			return _sorties.Select(s => Serve((JObject)s.DeepClone())).ToArray();
		}

		private JObject Serve(JObject sortie)
		{
			foreach (var offset in sortie.Properties().Where(p => p.Name.EndsWith(OffsetSuffix, StringComparison.Ordinal)).ToList())
			{
				offset.Remove();
				var name = offset.Name.Substring(0, offset.Name.Length - OffsetSuffix.Length);
				sortie[name] = DateTime.SpecifyKind(DateTime.Today.AddDays((double)offset.Value), DateTimeKind.Unspecified);
			}
			foreach (var affiche in sortie["Affiches"] ?? new JArray())
				affiche["Url"] = BaseUrl + (string)affiche["Url"];
			return sortie;
		}

		private static bool Matches(JObject sortie, string uid, string uniq)
		{
			return (string)sortie["FirstUid"] == uid && (string)sortie["Uniq"] == uniq;
		}

		private static double ParseDouble(string value)
		{
			return double.Parse(value, NumberStyles.Float, CultureInfo.InvariantCulture);
		}

		private static DateTime ParseDate(string value)
		{
			return DateTime.ParseExact(value, "d", CultureInfo.InvariantCulture);
		}

		private static void WriteJson(HttpListenerResponse response, JToken json)
		{
			var bytes = Encoding.UTF8.GetBytes(json.ToString(Formatting.None));
			response.ContentType = "application/json; charset=utf-8";
			response.ContentLength64 = bytes.Length;
			response.OutputStream.Write(bytes, 0, bytes.Length);
		}
	}
}
