#pragma warning disable 1591

namespace Cysaro.Dallatro.Layouts
{
	// Helper classes that assist with views.
	
	internal class MapMarkerLayout
	{
	    object _owner;
	    Android.Views.View _container;
	    public MapMarkerLayout(object owner)
	    {
	        _owner = owner;
	    }
	
	    public MapMarkerLayout(object owner, Android.Views.View container)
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
	
	    Android.Widget.TextView _mapMarker_FirstLine;
	    /// <summary>
	    /// AUTO-GENERATED Field accessor property for View with the ID
	    /// <c>mapMarker_FirstLine</c> from layout resource with ID
	    /// <c>Layout.MapMarkerLayout</c>. 
	    /// </summary>
	    public Android.Widget.TextView FirstLine { get {
	        if (_mapMarker_FirstLine == null) _mapMarker_FirstLine = FindViewById<Android.Widget.TextView>(Resource.Id.mapMarker_FirstLine);
	        return _mapMarker_FirstLine;
	    } }
	    Android.Widget.TextView _mapMarker_SecondLine;
	    /// <summary>
	    /// AUTO-GENERATED Field accessor property for View with the ID
	    /// <c>mapMarker_SecondLine</c> from layout resource with ID
	    /// <c>Layout.MapMarkerLayout</c>. 
	    /// </summary>
	    public Android.Widget.TextView SecondLine { get {
	        if (_mapMarker_SecondLine == null) _mapMarker_SecondLine = FindViewById<Android.Widget.TextView>(Resource.Id.mapMarker_SecondLine);
	        return _mapMarker_SecondLine;
	    } }
	}
}
#pragma warning restore 1591
