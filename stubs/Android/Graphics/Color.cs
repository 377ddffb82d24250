// Stand-in for Android's Android.Graphics.Color: not the real platform.
using System;
using System.Globalization;

namespace Android.Graphics
{
	public struct Color
	{
		public Color(int argb)
		{
			A = (byte)(argb >> 24);
			R = (byte)(argb >> 16);
			G = (byte)(argb >> 8);
			B = (byte)argb;
		}

		public byte A { get; set; }
		public byte R { get; set; }
		public byte G { get; set; }
		public byte B { get; set; }

		public static Color Black
		{
			get { return new Color(unchecked((int)0xFF000000)); }
		}

		public int ToArgb()
		{
			return (A << 24) | (R << 16) | (G << 8) | B;
		}

		/// <summary>
		/// Colour names such as "red", which Android accepts, throw here, and non-hex digits give a
		/// FormatException rather than IllegalArgumentException.
		/// </summary>
		public static Color ParseColor(string colorString)
		{
			if (string.IsNullOrEmpty(colorString) || colorString[0] != '#' || (colorString.Length != 7 && colorString.Length != 9))
				throw new ArgumentException("Unknown color");
			var value = uint.Parse(colorString.Substring(1), NumberStyles.HexNumber, CultureInfo.InvariantCulture);
			if (colorString.Length == 7)
				value |= 0xFF000000;
			return new Color(unchecked((int)value));
		}

		public override string ToString()
		{
			return "#" + ToArgb().ToString("X8", CultureInfo.InvariantCulture);
		}
	}
}
