// Stand-in for Android's Android.Graphics.Drawables.ShapeType: not the real platform.
namespace Android.Graphics.Drawables
{
	public enum ShapeType
	{
		Rectangle = 0,
		Oval = 1,
		Line = 2,
		Ring = 3,
	}
}
