// Java-side stand-in for the webimageloader library's com.webimageloader.ext.ImageHelper (not the
// real library): loads a URL into an ImageView through the Java-side ImageLoader.
using Android.Graphics;
using Android.Runtime;
using Android.Widget;

namespace JavaSide
{
	[JavaClass("com/webimageloader/ext/ImageHelper")]
	internal sealed class ImageHelper
	{
		private readonly ImageLoader _loader;
		private bool _fadeIn;

		[Register("<init>", "(Landroid/content/Context;Lcom/webimageloader/ImageLoader;)V", "")]
		public ImageHelper(Java.Lang.Object context, ImageLoader loader)
		{
			_loader = loader;
		}

		[Register("setFadeIn", "(Z)Lcom/webimageloader/ext/ImageHelper;", "")]
		public ImageHelper SetFadeIn(bool fadeIn)
		{
			// The flag is kept but never read in this stub, so images appear at once instead of
			// fading in as in the library.
			_fadeIn = fadeIn;
			return this;
		}

		[Register("load", "(Landroid/widget/ImageView;Ljava/lang/String;)Lcom/webimageloader/ext/ImageHelper;", "")]
		public ImageHelper Load(ImageView view, string url)
		{
			_loader.Load(view, new Request(url), new LoadingListener(), null);
			return this;
		}

		[JavaClass("com/webimageloader/ext/ImageHelper$LoadingListener", "com/webimageloader/ImageLoader$Listener")]
		private sealed class LoadingListener
		{
			[Register("onSuccess", "(Ljava/lang/Object;Landroid/graphics/Bitmap;)V", "")]
			public void OnSuccess(ImageView view, Bitmap bitmap)
			{
				view.SetImageBitmap(bitmap);
			}

			[Register("onError", "(Ljava/lang/Object;Ljava/lang/Throwable;)V", "")]
			public void OnError(ImageView view, Java.Lang.Throwable error)
			{
			}
		}
	}
}
