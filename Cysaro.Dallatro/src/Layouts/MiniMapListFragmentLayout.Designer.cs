#pragma warning disable 1591

namespace Cysaro.Dallatro.Layouts
{
	// Helper classes that assist with views.
	
	internal class MiniMapListFragmentLayout
	{
	    object _owner;
	    Android.Views.View _container;
	    public MiniMapListFragmentLayout(object owner)
	    {
	        _owner = owner;
	    }
	
	    public MiniMapListFragmentLayout(object owner, Android.Views.View container)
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
	
	    Android.Gms.Maps.MapFragment _miniMapListFragment_MapFragment;
	    /// <summary>
	    /// AUTO-GENERATED Field accessor property for View with the ID
	    /// <c>miniMapList_MapFragment</c> from layout resource with ID
	    /// <c>Layout.MiniMapListFragmentLayout</c>. 
	    /// </summary>
	    public Android.Gms.Maps.MapFragment MapFragment { get {
	        if (_miniMapListFragment_MapFragment == null) _miniMapListFragment_MapFragment = FindFragmentById<Android.Gms.Maps.MapFragment>(Resource.Id.miniMapList_MapFragment);
	        return _miniMapListFragment_MapFragment;
	    } }
	    Android.Widget.ListView _miniMapListFragment_ListView;
	    /// <summary>
	    /// AUTO-GENERATED Field accessor property for View with the ID
	    /// <c>miniMapList_ListView</c> from layout resource with ID
	    /// <c>Layout.MiniMapListFragmentLayout</c>. 
	    /// </summary>
	    public Android.Widget.ListView ListView { get {
	        if (_miniMapListFragment_ListView == null) _miniMapListFragment_ListView = FindViewById<Android.Widget.ListView>(Resource.Id.miniMapList_ListView);
	        return _miniMapListFragment_ListView;
	    } }
	    Android.Widget.ProgressBar _miniMapListFragment_ProgressBar;
	    /// <summary>
	    /// AUTO-GENERATED Field accessor property for View with the ID
	    /// <c>miniMapList_ProgressBar</c> from layout resource with ID
	    /// <c>Layout.MiniMapListFragmentLayout</c>. 
	    /// </summary>
	    public Android.Widget.ProgressBar ProgressBar { get {
	        if (_miniMapListFragment_ProgressBar == null) _miniMapListFragment_ProgressBar = FindViewById<Android.Widget.ProgressBar>(Resource.Id.miniMapList_ProgressBar);
	        return _miniMapListFragment_ProgressBar;
	    } }
	}
}
#pragma warning restore 1591
