// Stand-in for Android's Uri: not the real platform.
namespace Android.Net
{
	public class Uri : Java.Lang.Object
	{
		private readonly string _text;

		private Uri(string text)
		{
			_text = text;
		}

		public static Uri Parse(string uriString)
		{
			return new Uri(uriString);
		}

		public string Scheme
		{
			get
			{
				var colon = _text.IndexOf(':');
				// Lowercases the scheme, unlike Android, whose getScheme keeps the case as
				// written.
				return colon < 0 ? null : _text.Substring(0, colon).ToLowerInvariant();
			}
		}

		public override string ToString()
		{
			return _text;
		}
	}
}
