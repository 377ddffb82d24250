// Stand-in for Android's ListView and adapters: not the real platform. The screen shows one line per row with the row's texts.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Views;

namespace Android.Widget
{
	public class AdapterView : ViewGroup
	{
		public AdapterView(Context context)
			: base(context)
		{
		}

		public event EventHandler<ItemClickEventArgs> ItemClick;

		public bool PerformItemClick(View view, int position, long id)
		{
			var handler = ItemClick;
			if (handler == null)
				return false;
			handler(this, new ItemClickEventArgs(this, view, position, id));
			return true;
		}

		public class ItemClickEventArgs : EventArgs
		{
			/// <summary>
			/// Only Position is kept; the parent, view and id passed in are dropped, unlike
			/// Xamarin's event args, which expose them too.
			/// </summary>
			public ItemClickEventArgs(AdapterView parent, View view, int position, long id)
			{
				Position = position;
			}

			public int Position { get; private set; }
		}
	}

	public class ListView : AdapterView
	{
		public ListView(Context context)
			: base(context)
		{
		}

		public IListAdapter Adapter { get; set; }

		internal View RowView(int position)
		{
			return Adapter.GetView(position, null, this);
		}

		public override string ScreenText()
		{
			if (Adapter == null || Adapter.Count == 0)
				return "liste vide";
			var lines = new List<string>();
			for (int i = 0; i < Adapter.Count; i++)
				lines.Add(i + ". " + string.Join(" | ", Android.Graphics.Canvas.TextsOf(RowView(i))));
			return string.Join("\n", lines);
		}
	}

	public interface IListAdapter
	{
		int Count { get; }

		View GetView(int position, View convertView, ViewGroup parent);
	}

	public abstract class BaseAdapter : Java.Lang.Object, IListAdapter
	{
		public abstract int Count { get; }

		public abstract Java.Lang.Object GetItem(int position);

		public abstract long GetItemId(int position);

		public abstract View GetView(int position, View convertView, ViewGroup parent);
	}

	public abstract class BaseAdapter<T> : BaseAdapter
	{
		public abstract T this[int position] { get; }

		public override Java.Lang.Object GetItem(int position)
		{
			return null;
		}
	}
}
