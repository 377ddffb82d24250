/*
 * Fans each lifecycle callback out to the attached behaviours, in the order they were attached.
 * Going up (create, start, resume), the platform base runs before the behaviours; going down
 * (pause, stop, destroy), it runs after them. The analytics session opens in OnStart before the
 * behaviours start, and closes in OnStop after they stop.
 */
using System.Collections.Generic;
using Android.App;
using Android.OS;

namespace Cysaro.Framework
{
	/// <summary>
	/// Activity that passes its lifecycle to its behaviours and holds the analytics session while it is started.
	/// </summary>
	public class ActivityBase : Activity
	{
		private readonly List<ActivityBehavior> _behaviors = new List<ActivityBehavior>();

		public void AttachBehavior(ActivityBehavior behavior)
		{
			behavior.Activity = this;
			_behaviors.Add(behavior);
		}

		protected override void OnCreate(Bundle savedInstanceState)
		{
			base.OnCreate(savedInstanceState);
			foreach (var behavior in _behaviors)
				behavior.OnCreate(savedInstanceState);
		}

		protected override void OnStart()
		{
			base.OnStart();
			// Needs an IAnalyticsLogger registered in IoC, or this throws
			// InvalidOperationException.
			Analytics.StartSession();
			foreach (var behavior in _behaviors)
				behavior.OnStart();
		}

		protected override void OnResume()
		{
			base.OnResume();
			foreach (var behavior in _behaviors)
				behavior.OnResume();
		}

		protected override void OnPause()
		{
			foreach (var behavior in _behaviors)
				behavior.OnPause();
			base.OnPause();
		}

		protected override void OnStop()
		{
			foreach (var behavior in _behaviors)
				behavior.OnStop();
			Analytics.EndSession();
			base.OnStop();
		}

		protected override void OnDestroy()
		{
			foreach (var behavior in _behaviors)
				behavior.OnDestroy();
			base.OnDestroy();
		}
	}
}
