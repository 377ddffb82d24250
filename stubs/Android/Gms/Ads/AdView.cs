// Stand-in for Google Play Services' AdView: not the real library. It records the request it loaded
// and shows it on the screen; it never loads or shows an ad.
using System.Linq;
using Android.Content;
using Android.Views;

namespace Android.Gms.Ads
{
	public class AdView : View
	{
		private AdRequest _request;
		private bool _paused;

		public AdView(Context context)
			: base(context)
		{
		}

		public void LoadAd(AdRequest request)
		{
			_request = request;
		}

		public void Resume()
		{
			_paused = false;
		}

		public void Pause()
		{
			_paused = true;
		}

		public override string ScreenText()
		{
			if (_request == null)
				return "publicité : aucune requête";
			var devices = _request.TestDevices.Select(d => d == AdRequest.DeviceIdEmulator ? "émulateur" : d);
			return "publicité : requête de test, appareils de test : " + string.Join(", ", devices) + (_paused ? " (en pause)" : "");
		}
	}
}
