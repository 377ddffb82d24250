#pragma warning disable 1591

namespace Cysaro.Dallatro.Layouts
{
	// Helper classes that assist with views.
	
	internal class AfficheFullScreenLayout
	{
	    object _owner;
	    Android.Views.View _container;
	    public AfficheFullScreenLayout(object owner)
	    {
	        _owner = owner;
	    }
	
	    public AfficheFullScreenLayout(object owner, Android.Views.View container)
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
	
	    Android.Widget.ImageView _imageView;
	    /// <summary>
	    /// AUTO-GENERATED Field accessor property for View with the ID
	    /// <c>affiche_ImageView</c> from layout resource with ID
	    /// <c>Layout.AfficheFullScreenLayout</c>. 
	    /// </summary>
	    public Android.Widget.ImageView ImageView { get {
	        if (_imageView == null) _imageView = FindViewById<Android.Widget.ImageView>(Resource.Id.affiche_ImageView);
	        return _imageView;
	    } }
	    Android.Widget.ProgressBar _afficheFullScreen_ProgressBar;
	    /// <summary>
	    /// AUTO-GENERATED Field accessor property for View with the ID
	    /// <c>afficheFullScreen_ProgressBar</c> from layout resource with
	    /// ID <c>Layout.AfficheFullScreenLayout</c>. 
	    /// </summary>
	    public Android.Widget.ProgressBar ProgressBar { get {
	        if (_afficheFullScreen_ProgressBar == null) _afficheFullScreen_ProgressBar = FindViewById<Android.Widget.ProgressBar>(Resource.Id.afficheFullScreen_ProgressBar);
	        return _afficheFullScreen_ProgressBar;
	    } }
	}
}
#pragma warning restore 1591
