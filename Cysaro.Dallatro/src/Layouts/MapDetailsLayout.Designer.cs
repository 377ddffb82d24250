#pragma warning disable 1591

namespace Cysaro.Dallatro.Layouts
{
	// Helper classes that assist with views.
	
	internal class MapDetailsLayout
	{
	    object _owner;
	    Android.Views.View _container;
	    public MapDetailsLayout(object owner)
	    {
	        _owner = owner;
	    }
	
	    public MapDetailsLayout(object owner, Android.Views.View container)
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
	
	    Android.Widget.RelativeLayout _mapDetails_Root;
	    /// <summary>
	    /// AUTO-GENERATED Field accessor property for View with the ID
	    /// <c>mapDetails_Root</c> from layout resource with ID
	    /// <c>Layout.MapDetailsLayout</c>. 
	    /// </summary>
	    public Android.Widget.RelativeLayout Root { get {
	        if (_mapDetails_Root == null) _mapDetails_Root = FindViewById<Android.Widget.RelativeLayout>(Resource.Id.mapDetails_Root);
	        return _mapDetails_Root;
	    } }
	    Cysaro.Dallatro.Fragments.MapFragment _mapDetails_MapFragment;
	    /// <summary>
	    /// AUTO-GENERATED Field accessor property for View with the ID
	    /// <c>mapDetails_MapFragment</c> from layout resource with ID
	    /// <c>Layout.MapDetailsLayout</c>. 
	    /// </summary>
	    public Cysaro.Dallatro.Fragments.MapFragment MapFragment { get {
	        if (_mapDetails_MapFragment == null) _mapDetails_MapFragment = FindFragmentById<Cysaro.Dallatro.Fragments.MapFragment>(Resource.Id.mapDetails_MapFragment);
	        return _mapDetails_MapFragment;
	    } }
	    Android.Gms.Ads.AdView _mapDetails_AdView;
	    /// <summary>
	    /// AUTO-GENERATED Field accessor property for View with the ID
	    /// <c>mapDetails_AdView</c> from layout resource with ID
	    /// <c>Layout.MapDetailsLayout</c>. 
	    /// </summary>
	    public Android.Gms.Ads.AdView AdView { get {
	        if (_mapDetails_AdView == null) _mapDetails_AdView = FindViewById<Android.Gms.Ads.AdView>(Resource.Id.mapDetails_AdView);
	        return _mapDetails_AdView;
	    } }
	}
}
#pragma warning restore 1591
