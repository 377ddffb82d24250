// Stand-in for Android's SearchView: not the real platform. The device's `type` command sets and submits its query.
using System;
using Android.Content;

namespace Android.Widget
{
	public class SearchView : LinearLayout
	{
		public SearchView(Context context)
			: base(context)
		{
		}

		public string Query { get; private set; }

		public event EventHandler<QueryTextSubmitEventArgs> QueryTextSubmit;

		/// <summary>
		/// Submits even a blank query and never reads Handled, unlike Android, which submits only
		/// non-blank text.
		/// </summary>
		public void SetQuery(string query, bool submit)
		{
			Query = query;
			var handler = QueryTextSubmit;
			if (submit && handler != null)
				handler(this, new QueryTextSubmitEventArgs(false, query));
		}

		public override string ScreenText()
		{
			return "recherche : " + Query;
		}

		public class QueryTextSubmitEventArgs : EventArgs
		{
			public QueryTextSubmitEventArgs(bool handled, string query)
			{
				Handled = handled;
				Query = query;
			}

			public bool Handled { get; set; }

			public string Query { get; private set; }
		}
	}
}
