// Stand-in for Android's Android.Graphics.Drawables.GradientDrawable: not the real platform. It keeps
// its shape, fill colour and stroke, and draws nothing.
using Android.Graphics;

namespace Android.Graphics.Drawables
{
	public class GradientDrawable : Drawable
	{
		private ShapeType _shape;
		private Color _color;
		private int _strokeWidth;
		private Color _strokeColor;

		public GradientDrawable()
			: base("gradient")
		{
		}

		public void SetShape(ShapeType shape)
		{
			_shape = shape;
		}

		public void SetColor(int argb)
		{
			_color = new Color(argb);
		}

		public void SetStroke(int width, Color color)
		{
			_strokeWidth = width;
			_strokeColor = color;
		}

		public override string ToString()
		{
			var text = (_shape == ShapeType.Oval ? "ovale" : _shape == ShapeType.Rectangle ? "rectangle" : _shape.ToString().ToLowerInvariant()) + " " + _color;
			if (_strokeWidth > 0)
				text += " contour " + _strokeWidth + " " + _strokeColor;
			if (Alpha != 255)
				text += " alpha " + Alpha;
			return text;
		}
	}
}
