// Stand-in for the sorties API server: not the real service. Serves data/sorties.json and data/affiches on 127.0.0.1.
using System;
using System.Globalization;
using System.Threading;

namespace SortiesApi
{
	public static class Program
	{
		public static void Main(string[] args)
		{
			var port = args.Length > 0 ? args[0] : Environment.GetEnvironmentVariable("SORTIES_API_PORT") ?? "5080";
			var server = new SortiesApiServer(int.Parse(port, CultureInfo.InvariantCulture));
			server.Start();
			Console.WriteLine("API des sorties : " + server.BaseUrl);
			Thread.Sleep(Timeout.Infinite);
		}
	}
}
