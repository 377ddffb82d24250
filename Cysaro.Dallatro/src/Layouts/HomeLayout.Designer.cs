#pragma warning disable 1591

namespace Cysaro.Dallatro.Layouts
{
	// Helper classes that assist with views.
	
	internal class HomeLayout
	{
	    object _owner;
	    Android.Views.View _container;
	    public HomeLayout(object owner)
	    {
	        _owner = owner;
	    }
	
	    public HomeLayout(object owner, Android.Views.View container)
	    {
	        _owner = owner;
	        _container = container;
	    }
	
	    TView FindViewById<TView>(int id) where TView : Android.Views.View
	    {
	        if (_owner is Android.Views.View)
	            return ((Android.Views.View)_owner).FindViewById<TView>(id);
	    
	        if (_owner is Android.App.Activity)
	            return ((Android.App.Activity)_owner).FindViewById<TView>(id);
	    
	        if (_owner is Android.App.Fragment)
	        {
	            if (_container == null)
	                throw new System.InvalidOperationException("Utiliser le constructeur avec la vue pour pouvoir utiliser les Views dans un Fragment");
	            return _container.FindViewById<TView>(id);
	        }
	    
	        throw new System.ArgumentOutOfRangeException("_owner");
	    }
	
	    TFragment FindFragmentById<TFragment>(int id) where TFragment : Android.App.Fragment
	    {
	        if (_owner is Android.App.Activity)
	            return ((Android.App.Activity)_owner).FragmentManager.FindFragmentById<TFragment>(id);
	    
	        if (_owner is Android.App.Fragment)
	            return ((Android.App.Fragment)_owner).FragmentManager.FindFragmentById<TFragment>(id);
	    
	        throw new System.ArgumentOutOfRangeException("_owner");
	    }
	
	    Android.Widget.RelativeLayout _home_Root;
	    /// <summary>
	    /// AUTO-GENERATED Field accessor property for View with the ID
	    /// <c>home_Root</c> from layout resource with ID
	    /// <c>Layout.HomeLayout</c>. 
	    /// </summary>
	    public Android.Widget.RelativeLayout Root { get {
	        if (_home_Root == null) _home_Root = FindViewById<Android.Widget.RelativeLayout>(Resource.Id.home_Root);
	        return _home_Root;
	    } }
	    Cysaro.Dallatro.Fragments.MiniMapListFragment _home_MiniMapListFragment;
	    /// <summary>
	    /// AUTO-GENERATED Field accessor property for View with the ID
	    /// <c>home_MiniMapListFragment</c> from layout resource with ID
	    /// <c>Layout.HomeLayout</c>. 
	    /// </summary>
	    public Cysaro.Dallatro.Fragments.MiniMapListFragment MiniMapListFragment { get {
	        if (_home_MiniMapListFragment == null) _home_MiniMapListFragment = FindFragmentById<Cysaro.Dallatro.Fragments.MiniMapListFragment>(Resource.Id.home_MiniMapListFragment);
	        return _home_MiniMapListFragment;
	    } }
	    Android.Gms.Ads.AdView _home_AdView;
	    /// <summary>
	    /// AUTO-GENERATED Field accessor property for View with the ID
	    /// <c>home_AdView</c> from layout resource with ID
	    /// <c>Layout.HomeLayout</c>. 
	    /// </summary>
	    public Android.Gms.Ads.AdView AdView { get {
	        if (_home_AdView == null) _home_AdView = FindViewById<Android.Gms.Ads.AdView>(Resource.Id.home_AdView);
	        return _home_AdView;
	    } }
	}
}
#pragma warning restore 1591
