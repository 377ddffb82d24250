// Stand-in for Android's Activity: not the real platform. The device runs its lifecycle and keeps the back stack.
using Android.Content;
using Android.Device;
using Android.OS;
using Android.Views;

namespace Android.App
{
	public class Activity : Context
	{
		public Activity()
		{
			FragmentManager = new FragmentManager(this);
			ActionBar = new ActionBar();
			Window = new Window();
			ResultCode = Result.Canceled;
		}

		public Intent Intent { get; set; }

		public FragmentManager FragmentManager { get; private set; }

		public ActionBar ActionBar { get; private set; }

		public Window Window { get; private set; }

		public LayoutInflater LayoutInflater
		{
			get { return new LayoutInflater(this); }
		}

		public MenuInflater MenuInflater
		{
			get { return new MenuInflater(this); }
		}

		internal bool IsFinishing { get; set; }

		internal View ContentView { get; private set; }

		internal Menu OptionsMenu { get; set; }

		internal Result ResultCode { get; private set; }

		internal Intent ResultData { get; private set; }

		internal Activity Caller { get; set; }

		internal int RequestCode { get; set; }

		public void SetContentView(int layoutResID)
		{
			ContentView = LayoutInflater.Inflate(layoutResID, null);
		}

		public T FindViewById<T>(int id) where T : View
		{
			return ContentView == null ? null : ContentView.FindViewById<T>(id);
		}

		public override void StartActivity(Intent intent)
		{
			AndroidDevice.Current.StartActivity(intent, this, -1);
		}

		public void StartActivityForResult(Intent intent, int requestCode)
		{
			AndroidDevice.Current.StartActivity(intent, this, requestCode);
		}

		public void SetResult(Result resultCode)
		{
			ResultCode = resultCode;
		}

		public void SetResult(Result resultCode, Intent data)
		{
			ResultCode = resultCode;
			ResultData = data;
		}

		public void Finish()
		{
			AndroidDevice.Current.Finish(this);
		}

		public virtual void OnBackPressed()
		{
			// Always finishes, whereas Android first pops the fragment back stack if it has
			// entries.
			Finish();
		}

		public virtual bool OnCreateOptionsMenu(IMenu menu)
		{
			return true;
		}

		public virtual bool OnOptionsItemSelected(IMenuItem item)
		{
			return false;
		}

		protected virtual void OnCreate(Bundle savedInstanceState)
		{
		}

		protected virtual void OnStart()
		{
		}

		protected virtual void OnRestart()
		{
		}

		protected virtual void OnResume()
		{
		}

		protected virtual void OnPause()
		{
		}

		protected virtual void OnStop()
		{
		}

		protected virtual void OnDestroy()
		{
		}

		protected virtual void OnActivityResult(int requestCode, Result resultCode, Intent data)
		{
		}

		internal void PerformCreate()
		{
			// The saved state is always null, so nothing is ever restored, whereas Android passes
			// the bundle saved before a recreation.
			OnCreate(null);
			FragmentManager.DispatchActivityCreated();
		}

		internal void PerformStart()
		{
			OnStart();
			FragmentManager.DispatchStart();
		}

		internal void PerformRestart()
		{
			OnRestart();
			PerformStart();
		}

		internal void PerformResume()
		{
			OnResume();
			FragmentManager.DispatchResume();
		}

		internal void PerformPause()
		{
			FragmentManager.DispatchPause();
			OnPause();
		}

		internal void PerformStop()
		{
			FragmentManager.DispatchStop();
			OnStop();
		}

		internal void PerformDestroy()
		{
			FragmentManager.DispatchDestroy();
			OnDestroy();
		}

		internal void DispatchActivityResult(int requestCode, Result resultCode, Intent data)
		{
			OnActivityResult(requestCode, resultCode, data);
		}
	}
}
