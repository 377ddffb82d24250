// Stand-in for Android's Android.Graphics.BitmapFactory: not the real platform. It decodes no pixels:
// it reads the size from a PNG or JPEG header, and gives null for anything else, as Android does.
using System;
using System.IO;

namespace Android.Graphics
{
	public class BitmapFactory : Java.Lang.Object
	{
		public static Bitmap DecodeFile(string pathName)
		{
			if (!File.Exists(pathName))
				return null;
			return Decode(File.ReadAllBytes(pathName), pathName);
		}

		public static Bitmap DecodeStream(Stream stream)
		{
			var buffer = new MemoryStream();
			stream.CopyTo(buffer);
			return Decode(buffer.ToArray(), "stream");
		}

		/// <summary>
		/// A bad offset or length makes Array.Copy throw an ArgumentException here, where Android's
		/// decodeByteArray throws ArrayIndexOutOfBoundsException.
		/// </summary>
		public static Bitmap DecodeByteArray(byte[] data, int offset, int length)
		{
			var bytes = new byte[length];
			Array.Copy(data, offset, bytes, 0, length);
			return Decode(bytes, "bytes");
		}

		/// <summary>
		/// Only a PNG or JPEG header yields a bitmap in this stub; GIF, WebP or BMP data, which
		/// Android decodes, gives null here.
		/// </summary>
		private static Bitmap Decode(byte[] data, string source)
		{
			int width, height;
			if (ReadPngSize(data, out width, out height) || ReadJpegSize(data, out width, out height))
				return new Bitmap(width, height, source);
			return null;
		}

		private static int BigEndian(byte[] data, int offset, int count)
		{
			var value = 0;
			for (var i = 0; i < count; i++)
				value = (value << 8) | data[offset + i];
			return value;
		}

		private static bool ReadPngSize(byte[] data, out int width, out int height)
		{
			width = height = 0;
			byte[] signature = { 0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A };
			if (data.Length < 24)
				return false;
			for (var i = 0; i < signature.Length; i++)
				if (data[i] != signature[i])
					return false;
			if (data[12] != 'I' || data[13] != 'H' || data[14] != 'D' || data[15] != 'R')
				return false;
			width = BigEndian(data, 16, 4);
			height = BigEndian(data, 20, 4);
			return width > 0 && height > 0;
		}

		private static bool ReadJpegSize(byte[] data, out int width, out int height)
		{
			width = height = 0;
			if (data.Length < 4 || data[0] != 0xFF || data[1] != 0xD8)
				return false;
			var i = 2;
			while (i + 9 < data.Length)
			{
				if (data[i] != 0xFF)
					return false;
				var marker = data[i + 1];
				if (marker == 0xFF)
				{
					i++;
					continue;
				}
				if (marker == 0xD8 || marker == 0x01 || (marker >= 0xD0 && marker <= 0xD7))
				{
					i += 2;
					continue;
				}
				var segmentLength = BigEndian(data, i + 2, 2);
				if (marker >= 0xC0 && marker <= 0xCF && marker != 0xC4 && marker != 0xC8 && marker != 0xCC)
				{
					height = BigEndian(data, i + 5, 2);
					width = BigEndian(data, i + 7, 2);
					return width > 0 && height > 0;
				}
				if (marker == 0xD9 || marker == 0xDA)
					return false;
				i += 2 + segmentLength;
			}
			return false;
		}
	}
}
