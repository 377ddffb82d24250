#pragma warning disable 1591

namespace Cysaro.Dallatro.Layouts
{
	// Helper classes that assist with views.
	
	internal class AboutLayout
	{
	    object _owner;
	    Android.Views.View _container;
	    public AboutLayout(object owner)
	    {
	        _owner = owner;
	    }
	
	    public AboutLayout(object owner, Android.Views.View container)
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
	    /// <c>mainimage</c> from layout resource with ID
	    /// <c>Layout.AboutLayout</c>. 
	    /// </summary>
	    public Android.Widget.ImageView imageView { get {
	        if (_imageView == null) _imageView = FindViewById<Android.Widget.ImageView>(Resource.Id.mainimage);
	        return _imageView;
	    } }
	    Android.Widget.TextView _titre;
	    /// <summary>
	    /// AUTO-GENERATED Field accessor property for View with the ID
	    /// <c>textView0</c> from layout resource with ID
	    /// <c>Layout.AboutLayout</c>. 
	    /// </summary>
	    public Android.Widget.TextView Titre { get {
	        if (_titre == null) _titre = FindViewById<Android.Widget.TextView>(Resource.Id.textView0);
	        return _titre;
	    } }
	    Android.Widget.TextView _version;
	    /// <summary>
	    /// AUTO-GENERATED Field accessor property for View with the ID
	    /// <c>textView1</c> from layout resource with ID
	    /// <c>Layout.AboutLayout</c>. 
	    /// </summary>
	    public Android.Widget.TextView Version { get {
	        if (_version == null) _version = FindViewById<Android.Widget.TextView>(Resource.Id.textView1);
	        return _version;
	    } }
	    Android.Widget.TextView _textView;
	    /// <summary>
	    /// AUTO-GENERATED Field accessor property for View with the ID
	    /// <c>textView</c> from layout resource with ID
	    /// <c>Layout.AboutLayout</c>. 
	    /// </summary>
	    public Android.Widget.TextView textView { get {
	        if (_textView == null) _textView = FindViewById<Android.Widget.TextView>(Resource.Id.textView);
	        return _textView;
	    } }
	    Android.Widget.TextView _websiteUrl;
	    /// <summary>
	    /// AUTO-GENERATED Field accessor property for View with the ID
	    /// <c>textView4</c> from layout resource with ID
	    /// <c>Layout.AboutLayout</c>. 
	    /// </summary>
	    public Android.Widget.TextView WebsiteUrl { get {
	        if (_websiteUrl == null) _websiteUrl = FindViewById<Android.Widget.TextView>(Resource.Id.textView4);
	        return _websiteUrl;
	    } }
	    Android.Widget.TextView _contact_Email;
	    /// <summary>
	    /// AUTO-GENERATED Field accessor property for View with the ID
	    /// <c>textView3</c> from layout resource with ID
	    /// <c>Layout.AboutLayout</c>. 
	    /// </summary>
	    public Android.Widget.TextView Contact_Email { get {
	        if (_contact_Email == null) _contact_Email = FindViewById<Android.Widget.TextView>(Resource.Id.textView3);
	        return _contact_Email;
	    } }
	    Android.Widget.Button _rate;
	    /// <summary>
	    /// AUTO-GENERATED Field accessor property for View with the ID
	    /// <c>rateButton</c> from layout resource with ID
	    /// <c>Layout.AboutLayout</c>. 
	    /// </summary>
	    public Android.Widget.Button Rate { get {
	        if (_rate == null) _rate = FindViewById<Android.Widget.Button>(Resource.Id.rateButton);
	        return _rate;
	    } }
	}
}
#pragma warning restore 1591
