// Stand-in for Android's platform resource ids (Android.Resource): not the real platform.
namespace Android
{
	public static class Resource
	{
		public static class Id
		{
			public const int Home = 16908332;
		}
	}
}
