// Stand-in for Google Play Services' AdRequest: not the real library. A request only lists its test
// devices; no ad is ever asked for.
using System.Collections.Generic;

namespace Android.Gms.Ads
{
	public sealed class AdRequest : Java.Lang.Object
	{
		public const string DeviceIdEmulator = "B3EEABB8EE11C2BE770B684D95219ECB";

		private AdRequest(IList<string> testDevices)
		{
			TestDevices = testDevices;
		}

		internal IList<string> TestDevices { get; private set; }

		public sealed class Builder : Java.Lang.Object
		{
			private readonly List<string> _testDevices = new List<string>();

			public Builder AddTestDevice(string deviceId)
			{
				_testDevices.Add(deviceId);
				return this;
			}

			public AdRequest Build()
			{
				return new AdRequest(_testDevices.ToArray());
			}
		}
	}
}
