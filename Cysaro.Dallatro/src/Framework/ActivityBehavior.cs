using Android.App;
using Android.OS;

namespace Cysaro.Framework
{
	/// <summary>
	/// A piece of behaviour that an ActivityBase passes its lifecycle to, from OnCreate on.
	/// </summary>
	public abstract class ActivityBehavior
	{
		public Activity Activity { get; internal set; }

		public virtual void OnCreate(Bundle savedInstanceState)
		{
		}

		public virtual void OnStart()
		{
		}

		public virtual void OnResume()
		{
		}

		public virtual void OnPause()
		{
		}

		public virtual void OnStop()
		{
		}

		public virtual void OnDestroy()
		{
		}
	}
}
