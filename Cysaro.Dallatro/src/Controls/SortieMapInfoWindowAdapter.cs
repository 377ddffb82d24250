/*
 * Supplies map info-window contents. The marker id is looked up through the given function, and
 * the sortie found is drawn with the same row view SortiesAdapter builds. A null from
 * GetInfoWindow keeps the map's default frame around these contents. A null from GetInfoContents,
 * when no sortie matches, leaves the default contents.
 */
using System;
using Android.App;
using Android.Gms.Maps;
using Android.Gms.Maps.Model;
using Android.Views;
using Cysaro.Dallatro.Adapters;
using Cysaro.Dallatro.Models;

namespace Cysaro.Dallatro.Controls
{
	public class SortieMapInfoWindowAdapter : Java.Lang.Object, GoogleMap.IInfoWindowAdapter
	{
		private readonly Activity _activity;
		private readonly Func<string, Sortie> _getSortie;

		public SortieMapInfoWindowAdapter(Activity activity, Func<string, Sortie> getSortie)
		{
			_activity = activity;
			_getSortie = getSortie;
		}

		public View GetInfoContents(Marker p0)
		{
			var sortie = _getSortie(p0.Id);
			if (sortie == null)
				return null;

			// With no parent, the row is inflated standalone.
			return new SortiesAdapter(_activity, new[] { sortie }).GetView(0, null, null);
		}

		public View GetInfoWindow(Marker p0)
		{
			return null;
		}
	}
}
