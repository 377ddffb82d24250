/*
 * Runs the launcher screen. It sets a faded background image, loads a banner ad, and opens search
 * or about from the options menu through NavigationService. The ad view is paused and resumed
 * along with the activity's lifecycle.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Support.V4.App;
using Android.Views;
using Android.Widget;
using Android.Gms.Ads;
using Android.Graphics;
using Android.Graphics.Drawables;

using Cysaro.Framework;
using Cysaro.Dallatro.Models;
using Cysaro.Dallatro.Layouts;
using Cysaro.Dallatro.Services.Impl;

namespace Cysaro.Dallatro.Activities
{
	[Activity(MainLauncher = true)]
	public class HomeActivity : ActivityBase
	{
		private HomeLayout _layout;

		public HomeActivity()
		{
			// The behavior is attached in the constructor, before any lifecycle callback runs.
			AttachBehavior(new CurrentForegroundActivityBehavior());
		}

		protected override void OnCreate(Bundle bundle)
		{
			base.OnCreate(bundle);

			_layout = new HomeLayout(this);
			SetContentView(Resource.Layout.HomeView);

			var target = Resources.GetDrawable(Resource.Drawable.track_marker);
			// Drawable alpha runs from 0 to 255, so 100 leaves the marker about 39% opaque behind
			// the content.
			target.SetAlpha(100);
			_layout.Root.SetBackgroundDrawable(target);

			// The emulator and every ID in Constants.AdTestDevices are registered as test devices,
			// so those devices get test ads.
			var adRequestBuilder = new AdRequest.Builder()
				.AddTestDevice(AdRequest.DeviceIdEmulator);

			foreach (var adTestDevice in Constants.AdTestDevices)
			{
				adRequestBuilder = adRequestBuilder.AddTestDevice(adTestDevice);
			}

			_layout.AdView.LoadAd(adRequestBuilder.Build());
		}

		protected override void OnResume()
		{
			// _layout is only assigned in OnCreate, so the null check keeps these callbacks from
			// touching the ad view before it exists.
			if (_layout != null)
			{
				_layout.AdView.Resume();
			}

			base.OnResume();
		}

		protected override void OnPause()
		{
			if (_layout != null)
			{
				_layout.AdView.Pause();
			}

			base.OnPause();
		}

		public override bool OnCreateOptionsMenu(IMenu menu)
		{
			MenuInflater.Inflate(Resource.Menu.Home, menu);
			return base.OnCreateOptionsMenu(menu);
		}

		public override bool OnOptionsItemSelected(IMenuItem item)
		{
			switch (item.ItemId)
			{
				case Resource.Id.menu_search:
					// Search opens with false as its second argument. Both handled items return
					// true to mark the menu event as consumed, and any other item goes to the base
					// class.
					IoC.Resolve<NavigationService>().NavigateToSearch(this, false);
					return true;
				case Resource.Id.menu_about:
					IoC.Resolve<NavigationService>().NavigateToAbout(this);
					return true;
			}

			return base.OnOptionsItemSelected(item);
		}
	}
}
