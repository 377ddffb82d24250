// Stand-in for Android's Fragment: not the real platform. Its activity's FragmentManager runs its lifecycle.
using Android.Content;
using Android.OS;
using Android.Views;

namespace Android.App
{
	public class Fragment : Java.Lang.Object
	{
		public Activity Activity { get; internal set; }

		public View View { get; internal set; }

		public FragmentManager FragmentManager { get; internal set; }

		public Bundle Arguments { get; set; }

		public int Id { get; internal set; }

		public virtual void OnAttach(Activity activity)
		{
		}

		public virtual void OnCreate(Bundle savedInstanceState)
		{
		}

		public virtual View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
		{
			return null;
		}

		public virtual void OnActivityCreated(Bundle savedInstanceState)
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

		public virtual void OnActivityResult(int requestCode, Result resultCode, Intent data)
		{
		}
	}

	public class DialogFragment : Fragment
	{
		public Dialog Dialog { get; private set; }

		public virtual Dialog OnCreateDialog(Bundle savedInstanceState)
		{
			return new Dialog(Activity);
		}

		public void Show(FragmentManager manager, string tag)
		{
			manager.BeginTransaction().Add(this, tag).Commit();
		}

		internal void ShowDialog()
		{
			// Shown once, when the fragment is added, whereas Android's DialogFragment shows its
			// dialog on each OnStart.
			Dialog = OnCreateDialog(null);
			if (Dialog != null)
				Dialog.Show();
		}
	}
}
