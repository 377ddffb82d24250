using Android.App;
using Android.Content;

namespace Cysaro.Dallatro
{
	/// <summary>
	/// The application's context and the activity in front, for the services that are not given one.
	/// </summary>
	public static class AndroidContext
	{
		public static Context ApplicationContext { get; set; }

		public static Activity CurrentForegroundActivity { get; set; }
	}
}
