// Stand-in for Android's Android.Locations.Criteria: not the real platform. Only named by the
// Flurry binding's SetLocationCriteria.
using Android.Runtime;

namespace Android.Locations
{
	[Register("android/location/Criteria", DoNotGenerateAcw = true)]
	public class Criteria : Java.Lang.Object
	{
	}
}
