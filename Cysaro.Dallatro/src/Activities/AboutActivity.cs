/*
 * Shows an about screen with the installed app's version name and a button that opens the app's
 * store listing. The store app is tried first, with the web listing used if no activity can handle
 * the store link.
 */
using System;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Net;
using Android.OS;
using Android.Runtime;
using Android.Support.V4.App;
using Android.Views;
using Android.Widget;

using Cysaro.Framework;
using Cysaro.Dallatro.Models;
using Cysaro.Dallatro.Layouts;

namespace Cysaro.Dallatro.Activities
{
	[Activity]
	public class AboutActivity : ActivityBase
	{
		private AboutLayout _layout;

		public AboutActivity() { }

		protected override void OnCreate(Bundle savedInstanceState)
		{
			base.OnCreate(savedInstanceState);

			_layout = new AboutLayout(this);
			SetContentView(Resource.Layout.AboutView);
			_layout.Rate.Click += Rate_Click;
			// The version comes from the package manager's info for this package, so it matches
			// the installed build.
			_layout.Version.Text = PackageManager.GetPackageInfo(PackageName, 0).VersionName;
		}

		private void Rate_Click(object sender, EventArgs e)
		{
			// The store-scheme link only opens if a store app is installed. Without one,
			// StartActivity throws ActivityNotFoundException and the catch opens the same listing
			// in a browser instead.
			Android.Net.Uri uri = Android.Net.Uri.Parse("market://details?id=" + PackageName);
			Intent intent = new Intent(Intent.ActionView, uri);
			try
			{
				StartActivity(intent);
			}
			catch (ActivityNotFoundException)
			{
				StartActivity(new Intent(Intent.ActionView, Android.Net.Uri.Parse("http://play.google.com/store/apps/details?id=" + PackageName)));
			}
		}
	}
}
