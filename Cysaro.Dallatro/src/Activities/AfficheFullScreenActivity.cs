/*
 * Shows one image full screen. The activity takes the image URL from an intent extra and loads it
 * through the IoC-resolved ImageService. It keeps a progress bar up until loading ends, whether
 * the load succeeds or fails.
 */
using System;

using Android.App;
using Android.OS;
using Android.Support.V4.App;
using Android.Views;
using Android.Widget;

using Cysaro.Framework;
using Cysaro.Dallatro.Layouts;
using Cysaro.Dallatro.Models;
using Cysaro.Dallatro.Services.Impl;

namespace Cysaro.Dallatro.Activities
{
    [Activity]
    public class AfficheFullScreenActivity : ActivityBase
    {
        // De-constructor/Constructor

        public AfficheFullScreenActivity()
        {
        }

        // Methods

        protected async override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            // The fullscreen flag is set before SetContentView so the content is laid out without
            // the status bar.
            Window.SetFlags(WindowManagerFlags.Fullscreen, WindowManagerFlags.Fullscreen);

            SetContentView(Resource.Layout.AfficheFullScreenView);

            var layout = new AfficheFullScreenLayout(this);

            var url = Intent.Extras.GetString("ExtraAfficheFullScreenUrl");

            // The image stays hidden while loading and is shown only after the load succeeds.
            // After a failure it stays invisible.
            layout.ImageView.Visibility = ViewStates.Invisible;

            try
            {
                await IoC.Resolve<ImageService>().LoadImageAsync(layout.ImageView, url);
                layout.ImageView.Visibility = ViewStates.Visible;
            }
            catch (Exception ex)
            {
                // On failure the user gets a toast and the exception goes to Analytics. The error
                // is not thrown further.
                Toast.MakeText(this, "Une erreur est survenue pendant le chargement de l'image.", ToastLength.Long).Show();
                Analytics.LogError(ex);
            }
            finally
            {
                // The progress bar is removed in every outcome because this runs in finally.
                layout.ProgressBar.Visibility = ViewStates.Gone;
            }
        }
    }
}
