/*
 * Runs the map details screen: it builds a MapDetailsLayout, keeps the layout's ad view paused and
 * resumed along with the activity, and refreshes the map fragment when an activity it started
 * returns OK. Action bar Up goes to the parent declared in the metadata, and the search item goes
 * through NavigationService.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Support.V4.App;
using Android.Views;
using Cysaro.Framework;
using Cysaro.Dallatro.Layouts;
using Cysaro.Dallatro.Services.Impl;

namespace Cysaro.Dallatro.Activities
{
    [Activity]
    [MetaData("android.support.PARENT_ACTIVITY", Value = "cysaro.dallatro.activities.HomeActivity")]
    public class MapDetailsActivity : ActivityBase
    {
        private MapDetailsLayout _layout;

        public MapDetailsActivity()
        {
            // Attached in the constructor, so the behavior is in place before any lifecycle
            // callback runs.
            AttachBehavior(new CurrentForegroundActivityBehavior());
        }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            _layout = new MapDetailsLayout(this);
            SetContentView(Resource.Layout.map_details_activity);

            // The Up arrow shown here arrives as Android.Resource.Id.Home in
            // OnOptionsItemSelected.
            ActionBar.SetDisplayHomeAsUpEnabled(true);
        }

        protected override void OnResume()
        {
            // The guard skips the ad view while no layout has been built.
            if (_layout != null)
                _layout.AdView.Resume();

            base.OnResume();
        }

        protected override void OnPause()
        {
            if (_layout != null)
                _layout.AdView.Pause();

            base.OnPause();
        }

        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            // Any other result code, including Canceled, leaves the map as it is.
            if (resultCode == Result.Ok)
            {
                _layout.MapFragment.Refresh();
            }
        }

        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            MenuInflater.Inflate(Resource.Menu.map_details_activity_menu, menu);
            return base.OnCreateOptionsMenu(menu);
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            switch (item.ItemId)
            {
                case Android.Resource.Id.Home:
                    // NavUtils finds the target from the PARENT_ACTIVITY metadata on this class.
                    NavUtils.NavigateUpFromSameTask(this);
                    return true;
                case Resource.Id.map_details_activity_menu_search:
                    IoC.Resolve<NavigationService>().NavigateToSearch(this, true);
                    return true;
            }

            // Items not matched above fall through to the base handling.
            return base.OnOptionsItemSelected(item);
        }
    }
}
