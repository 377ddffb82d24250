// Java-side stand-in for the webimageloader library (not the real library): a small working
// replacement. It downloads the URL with HttpClient, keeps the file in the disk cache folder within the
// size it was given (oldest files go first), decodes it with BitmapFactory and calls the listener on
// the thread that asked (the UI thread's SynchronizationContext) with the bitmap, or with the error.
using System;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Android.Graphics;
using Android.Runtime;

namespace JavaSide
{
	/// <summary>
	/// Image loads started and not yet answered: the device waits for them.
	/// </summary>
	public static class PendingImageLoads
	{
		public static int Count;
	}

	[JavaClass("com/webimageloader/Request")]
	internal sealed class Request
	{
		[Register("<init>", "(Ljava/lang/String;)V", "")]
		public Request(string url)
		{
			Url = url;
		}

		[Register("getUrl", "()Ljava/lang/String;", "")]
		public string GetUrl()
		{
			return Url;
		}

		public string Url { get; }
	}

	[JavaClass("com/webimageloader/ImageLoader$Builder")]
	internal sealed class ImageLoaderBuilder
	{
		private string _cacheDir;
		private long _cacheSize;

		[Register("<init>", "(Landroid/content/Context;)V", "")]
		public ImageLoaderBuilder(Java.Lang.Object context)
		{
		}

		[Register("enableDiskCache", "(Ljava/io/File;I)Lcom/webimageloader/ImageLoader$Builder;", "")]
		public ImageLoaderBuilder EnableDiskCache(Java.IO.File cacheDir, int maxSize)
		{
			_cacheDir = cacheDir.AbsolutePath;
			_cacheSize = maxSize;
			return this;
		}

		[Register("build", "()Lcom/webimageloader/ImageLoader;", "")]
		public ImageLoader Build()
		{
			return new ImageLoader(_cacheDir, _cacheSize);
		}
	}

	[JavaClass("com/webimageloader/ImageLoader")]
	internal sealed class ImageLoader
	{
		private const string OnSuccess = "(Ljava/lang/Object;Landroid/graphics/Bitmap;)V";
		private const string OnError = "(Ljava/lang/Object;Ljava/lang/Throwable;)V";
		private static readonly HttpClient Http = new HttpClient();
		private readonly string _cacheDir;
		private readonly long _cacheSize;
		private readonly object _cacheLock = new object();

		public ImageLoader(string cacheDir, long cacheSize)
		{
			_cacheDir = cacheDir;
			_cacheSize = cacheSize;
		}

		/// <summary>
		/// Loads in the background and answers later through the listener; there is no memory
		/// cache, so it never returns a bitmap at once.
		/// </summary>
		[Register("load", "(Ljava/lang/Object;Lcom/webimageloader/Request;Lcom/webimageloader/ImageLoader$Listener;Lcom/webimageloader/ImageLoader$ProgressListener;)Landroid/graphics/Bitmap;", "")]
		public Bitmap Load(object tag, Request request, object listener, object progressListener)
		{
			var caller = SynchronizationContext.Current;
			Interlocked.Increment(ref PendingImageLoads.Count);
			Task.Run(async () =>
			{
				Bitmap bitmap = null;
				Java.Lang.Throwable error = null;
				try
				{
					bitmap = await LoadBitmapAsync(request.Url);
				}
				catch (Exception e)
				{
					error = Java.Lang.Throwable.FromException(e);
				}
				Action answer = () =>
				{
					if (error != null)
						Android.Runtime.JNIEnv.CallJava(listener, "onError", OnError, tag, error);
					else
						Android.Runtime.JNIEnv.CallJava(listener, "onSuccess", OnSuccess, tag, bitmap);
				};
				if (caller != null)
					caller.Post(_ => answer(), null);
				else
					answer();
				Interlocked.Decrement(ref PendingImageLoads.Count);
			});
			return null;
		}

		private async Task<Bitmap> LoadBitmapAsync(string url)
		{
			var file = _cacheDir == null ? null : System.IO.Path.Combine(_cacheDir, Key(url));
			if (file != null && System.IO.File.Exists(file))
				return Decode(System.IO.File.ReadAllBytes(file), file);

			using (var response = await Http.GetAsync(url))
			{
				if (!response.IsSuccessStatusCode)
					throw new Java.IO.IOException("HTTP " + (int)response.StatusCode + " " + response.ReasonPhrase + ": " + url);
				var data = await response.Content.ReadAsByteArrayAsync();
				var bitmap = Decode(data, url);
				if (file != null)
					Store(file, data);
				return bitmap;
			}
		}

		private static Bitmap Decode(byte[] data, string source)
		{
			var bitmap = BitmapFactory.DecodeByteArray(data, 0, data.Length)
				?? throw new Java.IO.IOException("Cannot decode image: " + source);
			bitmap.Source = source;
			return bitmap;
		}

		private void Store(string file, byte[] data)
		{
			lock (_cacheLock)
			{
				Directory.CreateDirectory(_cacheDir);
				System.IO.File.WriteAllBytes(file, data);
				var files = new DirectoryInfo(_cacheDir).GetFiles().OrderBy(f => f.LastWriteTimeUtc).ToList();
				var total = files.Sum(f => f.Length);
				foreach (var old in files)
				{
					if (total <= _cacheSize)
						break;
					total -= old.Length;
					old.Delete();
				}
			}
		}

		private static string Key(string url)
		{
			var hash = SHA1.HashData(Encoding.UTF8.GetBytes(url));
			return Convert.ToHexString(hash).ToLowerInvariant();
		}
	}
}
