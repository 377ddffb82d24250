// Stand-in for Android's android.text.Html: not the real platform. The HTML is reduced to its text.
using System.Net;
using System.Text.RegularExpressions;

namespace Android.Text
{
	/// <summary>
	/// Keeps only decoded text, with breaks as newlines; Android's Html also keeps styling spans.
	/// </summary>
	public class Html : Java.Lang.Object
	{
		public static ISpanned FromHtml(string source)
		{
			var text = Regex.Replace(source, @"<\s*br\s*/?\s*>|<\s*/\s*(p|div|li|h\d)\s*>", "\n", RegexOptions.IgnoreCase);
			text = Regex.Replace(text, "<[^>]*>", string.Empty);
			text = Regex.Replace(text, "\n+", "\n");
			return new SpannedString(WebUtility.HtmlDecode(text).Trim());
		}
	}

	public interface ISpanned : Java.Lang.ICharSequence
	{
	}

	internal class SpannedString : Java.Lang.Object, ISpanned
	{
		private readonly string _text;

		public SpannedString(string text)
		{
			_text = text;
		}

		public override string ToString()
		{
			return _text;
		}
	}
}
