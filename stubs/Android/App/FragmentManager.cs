// Stand-in for Android's FragmentManager: not the real platform. It brings each fragment to its activity's state.
using System.Collections.Generic;
using System.Linq;
using Android.Views;

namespace Android.App
{
	public class FragmentManager : Java.Lang.Object
	{
		internal enum State
		{
			Created,
			ActivityCreated,
			Started,
			Resumed,
		}

		private readonly Activity _activity;
		private readonly List<Fragment> _fragments = new List<Fragment>();
		private State _state;

		internal FragmentManager(Activity activity)
		{
			_activity = activity;
		}

		internal Activity Activity
		{
			get { return _activity; }
		}

		public T FindFragmentById<T>(int id) where T : Fragment
		{
			return (T)_fragments.LastOrDefault(f => f.Id == id);
		}

		public FragmentTransaction BeginTransaction()
		{
			return new FragmentTransaction(this);
		}

		internal void AddFragment(Fragment fragment, int id, string tag, ViewGroup container, bool inflated)
		{
			fragment.Id = id;
			fragment.Activity = _activity;
			fragment.FragmentManager = this;
			_fragments.Add(fragment);
			fragment.OnAttach(_activity);
			// Fragments always get a null saved state, so none is restored as Android would after
			// a recreation.
			fragment.OnCreate(null);
			var view = fragment.OnCreateView(_activity.LayoutInflater, container, null);
			fragment.View = view;
			if (view != null)
			{
				if (inflated && view.Id == -1)
					view.Id = id;
				if (container != null)
					container.AddView(view);
			}
			if (_state >= State.ActivityCreated)
				fragment.OnActivityCreated(null);
			var dialogFragment = fragment as DialogFragment;
			if (dialogFragment != null)
				dialogFragment.ShowDialog();
			if (_state >= State.Started)
				fragment.OnStart();
			if (_state >= State.Resumed)
				fragment.OnResume();
		}

		internal void RemoveFragment(Fragment fragment)
		{
			if (_state >= State.Resumed)
				fragment.OnPause();
			if (_state >= State.Started)
				fragment.OnStop();
			if (fragment.View != null && fragment.View.Parent != null)
				fragment.View.Parent.RemoveView(fragment.View);
			fragment.OnDestroy();
			_fragments.Remove(fragment);
		}

		internal void DispatchActivityCreated()
		{
			_state = State.ActivityCreated;
			foreach (var fragment in _fragments.ToArray())
				fragment.OnActivityCreated(null);
		}

		internal void DispatchStart()
		{
			_state = State.Started;
			foreach (var fragment in _fragments.ToArray())
				fragment.OnStart();
		}

		internal void DispatchResume()
		{
			_state = State.Resumed;
			foreach (var fragment in _fragments.ToArray())
				fragment.OnResume();
		}

		internal void DispatchPause()
		{
			_state = State.Started;
			foreach (var fragment in _fragments.ToArray())
				fragment.OnPause();
		}

		internal void DispatchStop()
		{
			_state = State.ActivityCreated;
			foreach (var fragment in _fragments.ToArray())
				fragment.OnStop();
		}

		internal void DispatchDestroy()
		{
			foreach (var fragment in _fragments.ToArray())
				fragment.OnDestroy();
			_fragments.Clear();
		}
	}

	public class FragmentTransaction : Java.Lang.Object
	{
		private readonly FragmentManager _manager;
		private readonly List<System.Action> _operations = new List<System.Action>();

		internal FragmentTransaction(FragmentManager manager)
		{
			_manager = manager;
		}

		public FragmentTransaction Add(int containerViewId, Fragment fragment)
		{
			_operations.Add(() => _manager.AddFragment(fragment, containerViewId, null, FindContainer(fragment, containerViewId), false));
			return this;
		}

		public FragmentTransaction Add(Fragment fragment, string tag)
		{
			_operations.Add(() => _manager.AddFragment(fragment, 0, tag, null, false));
			return this;
		}

		public int Commit()
		{
			Android.Device.AndroidDevice.Current.Post(() =>
			{
				foreach (var operation in _operations)
					operation();
			});
			// Always 0, whereas Android gives a negative number for a transaction not added to the
			// back stack.
			return 0;
		}

		private ViewGroup FindContainer(Fragment fragment, int containerViewId)
		{
			// A container id that is not in the content view gives null, so the fragment's view is
			// simply not attached, whereas Android throws.
			return _manager.Activity.FindViewById<ViewGroup>(containerViewId);
		}
	}
}
