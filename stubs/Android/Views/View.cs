// Stand-in for Android's View: not the real platform. Nothing is drawn; the device prints ScreenText().
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Graphics.Drawables;

namespace Android.Views
{
	public enum ViewStates
	{
		Visible = 0,
		Invisible = 4,
		Gone = 8,
	}

	public enum MeasureSpecMode
	{
		Unspecified = 0,
		Exactly = 1073741824,
		AtMost = -2147483648,
	}

	public class View : Java.Lang.Object
	{
		internal ViewTreeObserver _viewTreeObserver;
		private ViewStates _visibility;

		public View(Context context)
		{
			Context = context;
			Id = -1;
			Visibility = ViewStates.Visible;
		}

		public Context Context { get; private set; }

		public int Id { get; set; }

		public virtual ViewStates Visibility
		{
			get { return _visibility; }
			set
			{
				if (_visibility != value && Android.Device.AndroidDevice.Current != null)
					Android.Device.AndroidDevice.Current.RequestLayout();
				_visibility = value;
			}
		}

		public ViewGroup Parent { get; internal set; }

		public int Width { get; internal set; }

		public int Height { get; internal set; }

		public Drawable Background { get; private set; }

		public event EventHandler Click;

		public ViewTreeObserver ViewTreeObserver
		{
			get
			{
				var root = this;
				while (root.Parent != null)
					root = root.Parent;
				if (root._viewTreeObserver == null)
					root._viewTreeObserver = new ViewTreeObserver();
				return root._viewTreeObserver;
			}
		}

		public void SetBackgroundDrawable(Drawable drawable)
		{
			Background = drawable;
		}

		public T FindViewById<T>(int id) where T : View
		{
			return (T)FindViewTraversal(id);
		}

		internal virtual View FindViewTraversal(int id)
		{
			return Id == id ? this : null;
		}

		public bool PerformClick()
		{
			var handler = Click;
			if (handler == null)
				return false;
			handler(this, EventArgs.Empty);
			return true;
		}

		internal virtual IEnumerable<View> Children
		{
			get { yield break; }
		}

		/// <summary>
		/// Measure does nothing in this stub, unlike Android, where it calls onMeasure to set the
		/// measured width and height.
		/// </summary>
		public void Measure(int widthMeasureSpec, int heightMeasureSpec)
		{
		}

		public void Layout(int l, int t, int r, int b)
		{
			Width = r - l;
			Height = b - t;
		}

		public void Draw(Android.Graphics.Canvas canvas)
		{
			canvas.DrawView(this);
		}

		internal virtual void LayoutPass(int width, int height)
		{
			Width = width;
			Height = height;
		}

		public static class MeasureSpec
		{
			public static int MakeMeasureSpec(int size, MeasureSpecMode mode)
			{
				return size | (int)mode;
			}
		}

		public virtual string ScreenText()
		{
			if (Background != null)
				return "fond : " + Background;
			return null;
		}
	}
}
