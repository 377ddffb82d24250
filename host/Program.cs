using System;
using Android.Device;
using Cysaro.Dallatro;

namespace Host
{
	/// <summary>
	/// Plays Android's part: starts the app on the stand-in device, then runs the commands read from standard input,
	/// one a line, printing the screen after each.
	/// </summary>
	public static class Program
	{
		public static void Main(string[] args)
		{
			Console.OutputEncoding = System.Text.Encoding.UTF8;
			var device = AndroidDevice.Start(typeof(DallatroApplication).Assembly);
			Console.Write(device.Screen());
			string line;
			while ((line = Console.ReadLine()) != null)
			{
				if (line.Split('#')[0].Trim() == "quit")
					break;
				var screen = device.Run(line);
				if (screen == null)
					continue;
				Console.WriteLine("> " + line.Trim());
				Console.Write(screen);
			}
			device.Stop();
		}
	}
}
