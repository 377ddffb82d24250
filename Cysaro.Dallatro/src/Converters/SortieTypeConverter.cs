/*
 * Maps each TypeRando value to a color resource and builds the shapes drawn from that color.
 * GetColorFromSortieType does the one lookup, and the rectangle and circle builders both call it,
 * so each type's color is set in a single place.
 */
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using System;
using Cysaro.Dallatro.Models;

namespace Cysaro.Dallatro.Converters
{
	public static class SortieTypeConverter
	{
		/// <summary>
		/// Any value without a case, including a newly added enum member, throws
		/// ArgumentOutOfRangeException instead of returning a fallback color.
		/// </summary>
		public static Color GetColorFromSortieType(Context context, TypeRando type)
		{
			int resId;

			switch (type)
			{
				case TypeRando.MainPeace:
					resId = Resource.Color.bikeColor;

					break;
				case TypeRando.Triathlon:
					resId = Resource.Color.multisportColor;

					break;
				case TypeRando.Race:
					resId = Resource.Color.raceColor;

					break;
				case TypeRando.Practice:
					resId = Resource.Color.practiceColor;

					break;
				case TypeRando.Ride:
					resId = Resource.Color.rideColor;

					break;
				case TypeRando.TimeTrial:
					resId = Resource.Color.soloTtColor;

					break;
				case TypeRando.WalkRun:
					resId = Resource.Color.walkRunColor;

					break;

				default:
					throw new ArgumentOutOfRangeException();
			}

			return context.Resources.GetColor(resId);
		}

		public static GradientDrawable GetRectangleFromSortieType(Context context, TypeRando type)
		{
			var gradientDrawable = new GradientDrawable();
			gradientDrawable.SetShape(ShapeType.Rectangle);
			gradientDrawable.SetColor(GetColorFromSortieType(context, type).ToArgb());

			return gradientDrawable;
		}

		public static GradientDrawable GetCircleFromSortieType(
			Context context,
			TypeRando type,
			double opacity)
		{
			var gradientDrawable = new GradientDrawable();
			gradientDrawable.SetShape(ShapeType.Oval);
			Color color = GetColorFromSortieType(context, type);
			// Opacity scales the alpha channel. For example, 0.5 gives 255 * 0.5 = 127.5, which
			// the byte cast truncates to 127.
			color.A = (byte)(255 * opacity);
			gradientDrawable.SetColor(color.ToArgb());
			gradientDrawable.SetStroke(1, Color.Black);

			return gradientDrawable;
		}
	}
}
