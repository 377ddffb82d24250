#pragma warning disable 1591

namespace Cysaro.Dallatro.Layouts
{
	// Helper classes that assist with views.
	
	internal class ContactLayout
	{
	    object _owner;
	    Android.Views.View _container;
	    public ContactLayout(object owner)
	    {
	        _owner = owner;
	    }
	
	    public ContactLayout(object owner, Android.Views.View container)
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
	
	    Android.Widget.TextView _contact_Nom;
	    /// <summary>
	    /// AUTO-GENERATED Field accessor property for View with the ID
	    /// <c>contact_Nom</c> from layout resource with ID
	    /// <c>Layout.ContactLayout</c>. 
	    /// </summary>
	    public Android.Widget.TextView Nom { get {
	        if (_contact_Nom == null) _contact_Nom = FindViewById<Android.Widget.TextView>(Resource.Id.contact_Nom);
	        return _contact_Nom;
	    } }
	    Android.Widget.ImageView _tel1_Image;
	    /// <summary>
	    /// AUTO-GENERATED Field accessor property for View with the ID
	    /// <c>contact_Image1</c> from layout resource with ID
	    /// <c>Layout.ContactLayout</c>. 
	    /// </summary>
	    public Android.Widget.ImageView Tel1_Image { get {
	        if (_tel1_Image == null) _tel1_Image = FindViewById<Android.Widget.ImageView>(Resource.Id.contact_Image1);
	        return _tel1_Image;
	    } }
	    Android.Widget.TextView _tel1_Num;
	    /// <summary>
	    /// AUTO-GENERATED Field accessor property for View with the ID
	    /// <c>contact_Telephone1</c> from layout resource with ID
	    /// <c>Layout.ContactLayout</c>. 
	    /// </summary>
	    public Android.Widget.TextView Tel1_Num { get {
	        if (_tel1_Num == null) _tel1_Num = FindViewById<Android.Widget.TextView>(Resource.Id.contact_Telephone1);
	        return _tel1_Num;
	    } }
	    Android.Widget.ImageView _tel2_Image;
	    /// <summary>
	    /// AUTO-GENERATED Field accessor property for View with the ID
	    /// <c>contact_Image2</c> from layout resource with ID
	    /// <c>Layout.ContactLayout</c>. 
	    /// </summary>
	    public Android.Widget.ImageView Tel2_Image { get {
	        if (_tel2_Image == null) _tel2_Image = FindViewById<Android.Widget.ImageView>(Resource.Id.contact_Image2);
	        return _tel2_Image;
	    } }
	    Android.Widget.TextView _tel2_Num;
	    /// <summary>
	    /// AUTO-GENERATED Field accessor property for View with the ID
	    /// <c>contact_Telephone2</c> from layout resource with ID
	    /// <c>Layout.ContactLayout</c>. 
	    /// </summary>
	    public Android.Widget.TextView Tel2_Num { get {
	        if (_tel2_Num == null) _tel2_Num = FindViewById<Android.Widget.TextView>(Resource.Id.contact_Telephone2);
	        return _tel2_Num;
	    } }
	}
}
#pragma warning restore 1591
