/*
 * Describes a marker: a width, a height, and a view built from a context.
 */
using Android.Content;
using Android.Views;

namespace Cysaro.Dallatro.Controls
{
	public interface IMarkerDefinition
	{
		float Width { get; set; }
		float Height { get; set; }

		ViewGroup Initialize(Context context);
	}
}
