/*
 * List adapter over a fixed Sortie array, where each item id is its position. GetView reuses a
 * recycled row or inflates the Sortie layout, then fills the date badge, the name, the edition and
 * the distance through a SortieLayout wrapper. SortieMapInfoWindowAdapter also uses it to draw a
 * single row.
 */
using Android.App;
using Android.Views;
using Android.Widget;
using Cysaro.Dallatro.Converters;
using Cysaro.Dallatro.Layouts;
using Cysaro.Dallatro.Models;

namespace Cysaro.Dallatro.Adapters
{
	public class SortiesAdapter : BaseAdapter<Sortie>
	{
		private readonly Activity _activity;
		private readonly Sortie[] _sorties;

		public SortiesAdapter(Activity activity, Sortie[] sorties)
		{
			_activity = activity;
			_sorties = sorties;
		}

		public override int Count
		{
			get { return _sorties.Length; }
		}

		public override Sortie this[int position]
		{
			get { return _sorties[position]; }
		}

		/// <summary>
		/// The new keyword hides the base GetItem with a typed version, so calls made through a
		/// BaseAdapter reference reach the base method instead.
		/// </summary>
		public new Sortie GetItem(int position)
		{
			return _sorties[position];
		}

		/// <summary>
		/// Ids are indices, so they only identify a sortie while the array stays unchanged.
		/// </summary>
		public override long GetItemId(int position)
		{
			return position;
		}

		public override View GetView(int position, View convertView, ViewGroup parent)
		{
			// A recycled row is refilled; a SortieLayout wrapper is built over it on each call.
			var view = convertView ?? _activity.LayoutInflater.Inflate(Resource.Layout.Sortie, parent, false);
			var layout = new SortieLayout(view);
			var sortie = _sorties[position];

			layout.Date.SetBackgroundDrawable(SortieTypeConverter.GetRectangleFromSortieType(_activity, sortie.Type));
			layout.Date_JourSemaine.Text = sortie.WeekDay;
			layout.Date_Jour.Text = sortie.Day;
			layout.Date_Mois.Text = sortie.MonthReducedUpper;
			layout.Nom.Text = sortie.Nom;
			// With no edition, the number is cleared and the whole edition label is hidden.
			layout.EditionNum.Text = sortie.Edition != null ? sortie.Edition.ToString() : null;
			layout.EditionPrefixe.Text = sortie.EditionPrefixeValue;
			layout.EditionLabel.Visibility = sortie.Edition != null ? ViewStates.Visible : ViewStates.Gone;
			layout.Distance.Text = string.Format(_activity.GetString(Resource.String.SortieAdapter_Distance), sortie.Distance);
			layout.Commune.Text = sortie.CommuneDepart;

			return view;
		}
	}
}
