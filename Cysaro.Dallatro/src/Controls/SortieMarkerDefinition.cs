/*
 * Describes a 40 × 40 map marker that shows two text lines on a circle coloured by TypeRando.
 * Initialize inflates and fills the MapMarker layout, and MarkerGenerator.MakeIcon turns the
 * returned view into a bitmap.
 */
using Android.Content;
using Android.Views;
using Cysaro.Dallatro.Converters;
using Cysaro.Dallatro.Layouts;
using Cysaro.Dallatro.Models;

namespace Cysaro.Dallatro.Controls
{
	public class SortieMarkerDefinition : IMarkerDefinition
	{
		public SortieMarkerDefinition()
		{
			Width = 40;
			Height = 40;
		}

		public float Width { get; set; }
		public float Height { get; set; }

		public TypeRando TypeRando { get; set; }
		public string FirstLine { get; set; }
		public string SecondLine { get; set; }

		public ViewGroup Initialize(Context context)
		{
			// Inflated without a parent; its final size comes from the exact measure in
			// MarkerGenerator.
			var view = (ViewGroup)LayoutInflater.From(context).Inflate(Resource.Layout.MapMarker, null);
			var layout = new MapMarkerLayout(view);
			layout.FirstLine.Text = FirstLine;
			layout.SecondLine.Text = SecondLine;
			view.SetBackgroundDrawable(SortieTypeConverter.GetCircleFromSortieType(context, TypeRando, 0.8));

			return view;
		}
	}
}
