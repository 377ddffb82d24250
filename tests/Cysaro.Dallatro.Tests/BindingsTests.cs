using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using Android.Device;
using Android.Widget;
using Cysaro.Dallatro.Services.Impl;
using Cysaro.Framework;
using Xunit;

namespace Cysaro.Dallatro.Tests
{
	[Collection("Device")]
	public class BindingsTests
	{
		[Fact]
		public void FlurryLogger_PairsParameters_RefusesOddCount_CutsMessage()
		{
			AndroidDevice.Start(typeof(ImageService).Assembly);
			var logger = IoC.Resolve<IAnalyticsLogger>();
			// Records may already hold entries from earlier tests, so only what is added after
			// this count is checked.
			var before = JavaSide.FlurryAgent.Records.Count;

			// Parameters come as name/value pairs. Here there are two pairs, ville=Lyon and km=12,
			// and the record shows them under the page name prefixed with Navigation.
			logger.LogPageView("Details", "ville", "Lyon", "km", "12");
			// An odd count, a name without its value, must throw and log nothing, as the
			// DoesNotContain check below confirms.
			Assert.Throws<ArgumentException>(() => logger.LogEvent("Recherche", "ville"));
			// A 300-character message is expected cut to 255 characters, both as the error's name
			// and as its message, ahead of the exception text.
			logger.LogError(new string('x', 300), new Exception("boom"));

			var records = JavaSide.FlurryAgent.Records.Skip(before).ToList();
			Assert.Contains("event Navigation.Details {ville=Lyon, km=12}", records);
			Assert.DoesNotContain(records, r => r.StartsWith("event Recherche"));
			var message = new string('x', 255);
			Assert.Contains(records, r => r.StartsWith("error " + message + ": " + message + " (System.Exception: boom"));
		}

		[Fact]
		public async Task ImageService_ServedPng_ThenDiskCache_And404()
		{
			var device = AndroidDevice.Start(typeof(ImageService).Assembly);
			var service = IoC.Resolve<ImageService>();
			var port = FreePort();
			// A fresh Guid in the poster path keeps a file cached by an earlier run from answering
			// the first load.
			var poster = "/affiche-" + Guid.NewGuid().ToString("N") + ".png";
			var url = "http://127.0.0.1:" + port + poster;
			var server = new HttpListener();
			server.Prefixes.Add("http://127.0.0.1:" + port + "/");
			server.Start();
			_ = Task.Run(async () =>
			{
				while (server.IsListening)
				{
					var context = await server.GetContextAsync();
					if (context.Request.Url.AbsolutePath == poster)
						context.Response.OutputStream.Write(Png(37, 21));
					else
						context.Response.StatusCode = 404;
					context.Response.Close();
				}
			});

			var view = device.Invoke(() => new ImageView(device.Application));
			await device.Invoke(() => service.LoadImageAsync(view, url));
			// The first load downloads the file; the screen text carries the URL and the 37x21
			// size written into the served bytes.
			Assert.Equal("image " + url + " 37x21", view.ScreenText());

			// The listener answers 404 for any other path, and the service must surface that as
			// Java.IO.IOException.
			await Assert.ThrowsAsync<Java.IO.IOException>(() => device.Invoke(() => service.LoadImageAsync(view, "http://127.0.0.1:" + port + "/absente.png")));

			// With the listener stopped, the same URL can only come from disk, so the text now
			// names a path containing SortiesVTTImages instead of the URL.
			server.Stop();
			var again = device.Invoke(() => new ImageView(device.Application));
			await device.Invoke(() => service.LoadImageAsync(again, url));
			Assert.Matches("^image .*SortiesVTTImages.* 37x21$", again.ScreenText());
		}

		/// <summary>
		/// Binding port 0 lets the OS pick a free loopback port; it is released at once so the
		/// HttpListener can take it.
		/// </summary>
		private static int FreePort()
		{
			var listener = new TcpListener(IPAddress.Loopback, 0);
			listener.Start();
			var port = ((IPEndPoint)listener.LocalEndpoint).Port;
			listener.Stop();
			return port;
		}

		/// <summary>
		/// BitConverter follows the machine's byte order, so Reverse puts the high byte first on
		/// little-endian machines: 37 becomes 0, 0, 0, 37 at offset 16. No image data follows, only
		/// these bytes.
		/// </summary>
		private static byte[] Png(int width, int height)
		{
			var png = new byte[] { 0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A, 0, 0, 0, 13, 0x49, 0x48, 0x44, 0x52, 0, 0, 0, 0, 0, 0, 0, 0, 8, 2, 0, 0, 0 };
			BitConverter.GetBytes(width).Reverse().ToArray().CopyTo(png, 16);
			BitConverter.GetBytes(height).Reverse().ToArray().CopyTo(png, 20);
			return png;
		}
	}
}
