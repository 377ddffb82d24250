/*
 * Sets the current foreground activity on create and on resume, so returning to an earlier
 * activity points it back there. On destroy it clears the value only when it still holds this
 * activity, so an activity that came to the front since is not wiped.
 */
using Android.OS;
using Cysaro.Framework;

namespace Cysaro.Dallatro
{
	/// <summary>
	/// Keeps AndroidContext.CurrentForegroundActivity on the activity in front.
	/// </summary>
	public class CurrentForegroundActivityBehavior : ActivityBehavior
	{
		public override void OnCreate(Bundle savedInstanceState)
		{
			AndroidContext.CurrentForegroundActivity = Activity;
		}

		public override void OnResume()
		{
			AndroidContext.CurrentForegroundActivity = Activity;
		}

		public override void OnDestroy()
		{
			if (AndroidContext.CurrentForegroundActivity == Activity)
				AndroidContext.CurrentForegroundActivity = null;
		}
	}
}
