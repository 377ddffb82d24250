/*
 * Runs once when the process starts, before any activity. It stores the application context and
 * registers the services as IoC singletons that activities and fragments resolve later. Four are
 * registered under interfaces; NavigationService and ImageService are registered under their own
 * types and must be resolved that way.
 */
using System;
using Android.App;
using Android.Runtime;
using Cysaro.Framework;
using Cysaro.Dallatro.Services;
using Cysaro.Dallatro.Services.Impl;

namespace Cysaro.Dallatro
{
	[Application]
	public class DallatroApplication : Application
	{
		public DallatroApplication(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		public override void OnCreate()
		{
			base.OnCreate();

			AndroidContext.ApplicationContext = ApplicationContext;

			IoC.RegisterSingleton<IAnalyticsLogger>(new FlurryLogger());
			IoC.RegisterSingleton<ISortiesWebService>(new SortiesWebService());
			IoC.RegisterSingleton<ISortiesService>(new SortiesService());
			IoC.RegisterSingleton<IGeoLocationService>(new GeoLocationService());
			IoC.RegisterSingleton(new NavigationService());

			// ImageService is initialized with the application context before registration, so
			// every resolver gets a ready instance.
			var imageService = new ImageService();
			imageService.Initialize(ApplicationContext);
			IoC.RegisterSingleton(imageService);
		}
	}
}
