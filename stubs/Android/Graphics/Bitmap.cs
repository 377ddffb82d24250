// Stand-in for Android's Android.Graphics.Bitmap: not the real platform. It holds no pixels, only its
// size, where it came from and the texts drawn on it.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Graphics
{
	public sealed class Bitmap : Java.Lang.Object
	{
		private readonly List<string> _texts = new List<string>();

		public Bitmap(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		internal Bitmap(int width, int height, string source)
		{
			Width = width;
			Height = height;
			Source = source;
		}

		public int Width { get; private set; }

		public int Height { get; private set; }

		/// <summary>
		/// File, URL or "créée" for a bitmap made by CreateBitmap.
		/// </summary>
		public string Source { get; set; }

		public IList<string> Texts
		{
			get { return _texts; }
		}

		public static Bitmap CreateBitmap(int width, int height, Config config)
		{
			if (width <= 0 || height <= 0)
				throw new ArgumentException("width and height must be > 0");
			return new Bitmap(width, height, "créée");
		}

		public override string ToString()
		{
			var text = Source + " " + Width + "x" + Height;
			if (_texts.Count > 0)
				text += " [" + string.Join(" | ", _texts) + "]";
			return text;
		}

		public sealed class Config : Java.Lang.Object
		{
			private Config()
			{
			}

			public static Config Argb8888 { get; } = new Config();
		}
	}
}
