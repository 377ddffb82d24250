// Stand-in for Android's platform resource ids (Android.Resource): not the real platform.
namespace Android
{
	public static class Resource
	{
		public static class Id
		{
			public const int Home = 16908332;
		}

		public static class Layout
		{
			public const int SimpleListItem1 = 17367043;
		}
	}
}
