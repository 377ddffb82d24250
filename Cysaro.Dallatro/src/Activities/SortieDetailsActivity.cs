/*
 * Hosts SortieDetailsFragment in a container. The fragment is created once, from the FirstUid and
 * Uniq extras of the launching intent, and it does all loading and display itself.
 */
using Android.App;
using Android.OS;

using Cysaro.Framework;
using Cysaro.Dallatro.Fragments;
using Cysaro.Dallatro.Layouts;
using Cysaro.Dallatro.Services.Impl;

namespace Cysaro.Dallatro.Activities
{
	[Activity]
	public class SortieDetailsActivity : ActivityBase
	{
		private SortieDetailsLayout _layout;

		public SortieDetailsActivity()
		{
			AttachBehavior(new CurrentForegroundActivityBehavior());
		}

		protected override void OnCreate(Bundle savedInstanceState)
		{
			base.OnCreate(savedInstanceState);

			_layout = new SortieDetailsLayout(this);
			SetContentView(Resource.Layout.SortieDetails);

			// A restored activity gets its fragment back from the FragmentManager.
			if (savedInstanceState == null)
			{
				// FirstUid goes first and Uniq second, matching the parameter order of
				// NewInstance(uid, uniq).
				var fragment = SortieDetailsFragment.NewInstance(
					Intent.Extras.GetString(NavigationService.ExtraSortieDetailsFirstUid),
					Intent.Extras.GetString(NavigationService.ExtraSortieDetailsUniq));

				FragmentManager.BeginTransaction()
					.Add(_layout.FragmentContainer.Id, fragment)
					.Commit();
			}
		}
	}
}
