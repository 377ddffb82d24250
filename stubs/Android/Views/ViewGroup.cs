// Stand-in for Android's ViewGroup: not the real platform.
using System.Collections.Generic;
using Android.Content;

namespace Android.Views
{
	public class ViewGroup : View
	{
		private readonly List<View> _children = new List<View>();

		public ViewGroup(Context context)
			: base(context)
		{
		}

		public int ChildCount
		{
			get { return _children.Count; }
		}

		public View GetChildAt(int index)
		{
			return _children[index];
		}

		public virtual void AddView(View child)
		{
			// A child that already has a parent is moved here; Android instead throws
			// IllegalStateException and asks for it to be removed first.
			if (child.Parent != null)
				child.Parent.RemoveView(child);
			_children.Add(child);
			child.Parent = this;
			if (child._viewTreeObserver != null)
			{
				ViewTreeObserver.Merge(child._viewTreeObserver);
				child._viewTreeObserver = null;
			}
			if (Android.Device.AndroidDevice.Current != null)
				Android.Device.AndroidDevice.Current.RequestLayout();
		}

		public virtual void RemoveView(View child)
		{
			if (_children.Remove(child))
				child.Parent = null;
		}

		internal override IEnumerable<View> Children
		{
			get { return _children.ToArray(); }
		}

		internal override View FindViewTraversal(int id)
		{
			if (Id == id)
				return this;
			foreach (var child in _children)
			{
				var found = child.FindViewTraversal(id);
				if (found != null)
					return found;
			}
			return null;
		}

		internal override void LayoutPass(int width, int height)
		{
			base.LayoutPass(width, height);
			foreach (var child in _children)
			{
				if (child.Visibility != ViewStates.Gone)
					child.LayoutPass(width, height);
			}
		}
	}
}
