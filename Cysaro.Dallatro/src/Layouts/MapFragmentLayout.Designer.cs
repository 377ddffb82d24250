#pragma warning disable 1591

namespace Cysaro.Dallatro.Layouts
{
	// Helper classes that assist with views.
	
	internal class MapFragmentLayout
	{
	    object _owner;
	    Android.Views.View _container;
	    public MapFragmentLayout(object owner)
	    {
	        _owner = owner;
	    }
	
	    public MapFragmentLayout(object owner, Android.Views.View container)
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
	
	    Android.Gms.Maps.MapFragment _mapFragment_MapFragment;
	    /// <summary>
	    /// AUTO-GENERATED Field accessor property for View with the ID
	    /// <c>mapFragment_MapFragment</c> from layout resource with ID
	    /// <c>Layout.MapFragmentLayout</c>. 
	    /// </summary>
	    public Android.Gms.Maps.MapFragment MapFragment { get {
	        if (_mapFragment_MapFragment == null) _mapFragment_MapFragment = FindFragmentById<Android.Gms.Maps.MapFragment>(Resource.Id.mapFragment_MapFragment);
	        return _mapFragment_MapFragment;
	    } }
	    Android.Widget.ProgressBar _mapFragment_ProgressBar;
	    /// <summary>
	    /// AUTO-GENERATED Field accessor property for View with the ID
	    /// <c>mapFragment_ProgressBar</c> from layout resource with ID
	    /// <c>Layout.MapFragmentLayout</c>. 
	    /// </summary>
	    public Android.Widget.ProgressBar ProgressBar { get {
	        if (_mapFragment_ProgressBar == null) _mapFragment_ProgressBar = FindViewById<Android.Widget.ProgressBar>(Resource.Id.mapFragment_ProgressBar);
	        return _mapFragment_ProgressBar;
	    } }
	}
}
#pragma warning restore 1591
