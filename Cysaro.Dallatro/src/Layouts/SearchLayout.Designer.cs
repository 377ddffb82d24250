#pragma warning disable 1591

namespace Cysaro.Dallatro.Layouts
{
	// Helper classes that assist with views.
	
	internal class SearchLayout
	{
	    object _owner;
	    Android.Views.View _container;
	    public SearchLayout(object owner)
	    {
	        _owner = owner;
	    }
	
	    public SearchLayout(object owner, Android.Views.View container)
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
	
	    Android.Widget.TextView _localisation_Titre;
	    /// <summary>
	    /// AUTO-GENERATED Field accessor property for View with the ID
	    /// <c>search_LocalisationTitle</c> from layout resource with ID
	    /// <c>Layout.SearchLayout</c>. 
	    /// </summary>
	    public Android.Widget.TextView Localisation_Titre { get {
	        if (_localisation_Titre == null) _localisation_Titre = FindViewById<Android.Widget.TextView>(Resource.Id.search_LocalisationTitle);
	        return _localisation_Titre;
	    } }
	    Android.Widget.TextView _localisation_Value;
	    /// <summary>
	    /// AUTO-GENERATED Field accessor property for View with the ID
	    /// <c>search_LocalisationText</c> from layout resource with ID
	    /// <c>Layout.SearchLayout</c>. 
	    /// </summary>
	    public Android.Widget.TextView Localisation_Value { get {
	        if (_localisation_Value == null) _localisation_Value = FindViewById<Android.Widget.TextView>(Resource.Id.search_LocalisationText);
	        return _localisation_Value;
	    } }
	    Android.Widget.ImageButton _mapLocation;
	    /// <summary>
	    /// AUTO-GENERATED Field accessor property for View with the ID
	    /// <c>search_LocalisationMapImageButton</c> from layout resource
	    /// with ID <c>Layout.SearchLayout</c>. 
	    /// </summary>
	    public Android.Widget.ImageButton MapLocation { get {
	        if (_mapLocation == null) _mapLocation = FindViewById<Android.Widget.ImageButton>(Resource.Id.search_LocalisationMapImageButton);
	        return _mapLocation;
	    } }
	    Android.Widget.ImageButton _userLocation;
	    /// <summary>
	    /// AUTO-GENERATED Field accessor property for View with the ID
	    /// <c>search_LocalisationGPSImageButton</c> from layout resource
	    /// with ID <c>Layout.SearchLayout</c>. 
	    /// </summary>
	    public Android.Widget.ImageButton UserLocation { get {
	        if (_userLocation == null) _userLocation = FindViewById<Android.Widget.ImageButton>(Resource.Id.search_LocalisationGPSImageButton);
	        return _userLocation;
	    } }
	    Android.Widget.TextView _from_Titre;
	    /// <summary>
	    /// AUTO-GENERATED Field accessor property for View with the ID
	    /// <c>search_DateFromTitle</c> from layout resource with ID
	    /// <c>Layout.SearchLayout</c>. 
	    /// </summary>
	    public Android.Widget.TextView From_Titre { get {
	        if (_from_Titre == null) _from_Titre = FindViewById<Android.Widget.TextView>(Resource.Id.search_DateFromTitle);
	        return _from_Titre;
	    } }
	    Android.Widget.TextView _from_Value;
	    /// <summary>
	    /// AUTO-GENERATED Field accessor property for View with the ID
	    /// <c>search_DateFromText</c> from layout resource with ID
	    /// <c>Layout.SearchLayout</c>. 
	    /// </summary>
	    public Android.Widget.TextView From_Value { get {
	        if (_from_Value == null) _from_Value = FindViewById<Android.Widget.TextView>(Resource.Id.search_DateFromText);
	        return _from_Value;
	    } }
	    Android.Widget.TextView _to_Titre;
	    /// <summary>
	    /// AUTO-GENERATED Field accessor property for View with the ID
	    /// <c>search_DateToTitle</c> from layout resource with ID
	    /// <c>Layout.SearchLayout</c>. 
	    /// </summary>
	    public Android.Widget.TextView To_Titre { get {
	        if (_to_Titre == null) _to_Titre = FindViewById<Android.Widget.TextView>(Resource.Id.search_DateToTitle);
	        return _to_Titre;
	    } }
	    Android.Widget.TextView _to_Value;
	    /// <summary>
	    /// AUTO-GENERATED Field accessor property for View with the ID
	    /// <c>search_DateToText</c> from layout resource with ID
	    /// <c>Layout.SearchLayout</c>. 
	    /// </summary>
	    public Android.Widget.TextView To_Value { get {
	        if (_to_Value == null) _to_Value = FindViewById<Android.Widget.TextView>(Resource.Id.search_DateToText);
	        return _to_Value;
	    } }
	    Android.Widget.Button _searchButton;
	    /// <summary>
	    /// AUTO-GENERATED Field accessor property for View with the ID
	    /// <c>search_btOK</c> from layout resource with ID
	    /// <c>Layout.SearchLayout</c>. 
	    /// </summary>
	    public Android.Widget.Button SearchButton { get {
	        if (_searchButton == null) _searchButton = FindViewById<Android.Widget.Button>(Resource.Id.search_btOK);
	        return _searchButton;
	    } }
	}
}
#pragma warning restore 1591
