// Stand-in for Android's ArrayAdapter: not the real platform. Each row is a TextView showing the item's text.
using System.Collections.Generic;
using Android.Content;
using Android.Views;

namespace Android.Widget
{
	public class ArrayAdapter<T> : BaseAdapter<T>
	{
		private readonly Context _context;
		private readonly IList<T> _objects;

		public ArrayAdapter(Context context, int textViewResourceId, IList<T> objects)
		{
			_context = context;
			_objects = objects;
		}

		public override T this[int position]
		{
			get { return _objects[position]; }
		}

		public override int Count
		{
			get { return _objects.Count; }
		}

		public override long GetItemId(int position)
		{
			return position;
		}

		public override View GetView(int position, View convertView, ViewGroup parent)
		{
			return new TextView(_context) { Text = _objects[position].ToString() };
		}
	}
}
