/*
 * Loads remote images into image views through one shared loader. Initialize must be called once
 * before LoadImage or LoadImageAsync, which check this and throw otherwise. The asynchronous path
 * adapts the loader's listener callbacks to a Task and sets the bitmap only after it arrives.
 */
using System;
using System.Threading.Tasks;
using Android.Content;
using Android.Graphics;
using Android.Widget;
using Com.Webimageloader;
using Com.Webimageloader.Ext;
using Java.IO;
using Java.Lang;
using Object = Java.Lang.Object;
using Exception = System.Exception;

namespace Cysaro.Dallatro.Services.Impl
{
	public class ImageService
	{
		private bool _initialized;
		private IImageLoader _imageLoader;

		public void Initialize(Context context)
		{
			if (_initialized)
				throw new InvalidOperationException("Déjà initialisé");
			var cacheDir = new File(context.GetExternalFilesDir(null), "SortiesVTTImages");
			// The disk cache is capped at 10 * 1024 * 1024 = 10,485,760 bytes, in a folder under
			// the app's external files directory.
			_imageLoader = new ImageLoaderBuilder(context)
				.EnableDiskCache(cacheDir, 10 * 1024 * 1024)
				.Build();
			_initialized = true;
		}

		private void CheckInitialized()
		{
			if (!_initialized)
				throw new InvalidOperationException("Non initialisé");
		}

		public void LoadImage(ImageView imageView, string url)
		{
			CheckInitialized();
			var helper = new ImageHelper(imageView.Context, _imageLoader).SetFadeIn(true);
			helper.Load(imageView, url);
		}

		public async Task LoadImageAsync(ImageView imageView, string url)
		{
			CheckInitialized();
			var op = new ImageLoadOperation();
			// The same operation object serves as the result listener and the progress listener.
			_imageLoader.Load(imageView, new Request(url), op, op);
			var bitmap = await op.Task;
			// Reached only on success; a loader error faults the task, so await rethrows and the
			// view keeps its current image.
			imageView.SetImageBitmap(bitmap);
		}

		private class ImageLoadOperation : Object, IImageLoaderListener, IImageLoaderProgressListener
		{
			private readonly TaskCompletionSource<Bitmap> _tcs;
			
			public ImageLoadOperation()
			{
				_tcs = new TaskCompletionSource<Bitmap>();
			}

			public void OnError(Object p0, Throwable p1)
			{
				_tcs.TrySetException(Throwable.ToException(p1));
			}

			public void OnSuccess(Object p0, Bitmap p1)
			{
				_tcs.TrySetResult(p1);
			}

			public void OnProgress(float p0)
			{
				// Do nothing
			}

			public Task<Bitmap> Task { get { return _tcs.Task; } }
		}
	}
}
