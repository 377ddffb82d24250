#pragma warning disable 1591

namespace Cysaro.Dallatro.Layouts
{
	// Helper classes that assist with views.
	
	internal class CircuitLayout
	{
	    object _owner;
	    Android.Views.View _container;
	    public CircuitLayout(object owner)
	    {
	        _owner = owner;
	    }
	
	    public CircuitLayout(object owner, Android.Views.View container)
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
	
	    Android.Widget.TextView _distance;
	    /// <summary>
	    /// AUTO-GENERATED Field accessor property for View with the ID
	    /// <c>distance_Value</c> from layout resource with ID
	    /// <c>Layout.CircuitLayout</c>. 
	    /// </summary>
	    public Android.Widget.TextView Distance { get {
	        if (_distance == null) _distance = FindViewById<Android.Widget.TextView>(Resource.Id.distance_Value);
	        return _distance;
	    } }
	    Android.Widget.TextView _deniv_Titre;
	    /// <summary>
	    /// AUTO-GENERATED Field accessor property for View with the ID
	    /// <c>deniv_Titre</c> from layout resource with ID
	    /// <c>Layout.CircuitLayout</c>. 
	    /// </summary>
	    public Android.Widget.TextView Deniv_Titre { get {
	        if (_deniv_Titre == null) _deniv_Titre = FindViewById<Android.Widget.TextView>(Resource.Id.deniv_Titre);
	        return _deniv_Titre;
	    } }
	    Android.Widget.TextView _deniv_Value;
	    /// <summary>
	    /// AUTO-GENERATED Field accessor property for View with the ID
	    /// <c>deniv_Value</c> from layout resource with ID
	    /// <c>Layout.CircuitLayout</c>. 
	    /// </summary>
	    public Android.Widget.TextView Deniv_Value { get {
	        if (_deniv_Value == null) _deniv_Value = FindViewById<Android.Widget.TextView>(Resource.Id.deniv_Value);
	        return _deniv_Value;
	    } }
	    Android.Widget.TextView _deniv_Unite;
	    /// <summary>
	    /// AUTO-GENERATED Field accessor property for View with the ID
	    /// <c>deniv_Value_Unite</c> from layout resource with ID
	    /// <c>Layout.CircuitLayout</c>. 
	    /// </summary>
	    public Android.Widget.TextView Deniv_Unite { get {
	        if (_deniv_Unite == null) _deniv_Unite = FindViewById<Android.Widget.TextView>(Resource.Id.deniv_Value_Unite);
	        return _deniv_Unite;
	    } }
	    Android.Widget.TextView _infos_Titre;
	    /// <summary>
	    /// AUTO-GENERATED Field accessor property for View with the ID
	    /// <c>infos_Titre</c> from layout resource with ID
	    /// <c>Layout.CircuitLayout</c>. 
	    /// </summary>
	    public Android.Widget.TextView Infos_Titre { get {
	        if (_infos_Titre == null) _infos_Titre = FindViewById<Android.Widget.TextView>(Resource.Id.infos_Titre);
	        return _infos_Titre;
	    } }
	    Android.Widget.TextView _infos_Value;
	    /// <summary>
	    /// AUTO-GENERATED Field accessor property for View with the ID
	    /// <c>infos_Value</c> from layout resource with ID
	    /// <c>Layout.CircuitLayout</c>. 
	    /// </summary>
	    public Android.Widget.TextView Infos_Value { get {
	        if (_infos_Value == null) _infos_Value = FindViewById<Android.Widget.TextView>(Resource.Id.infos_Value);
	        return _infos_Value;
	    } }
	    Android.Widget.TextView _tarifLicencies_Titre;
	    /// <summary>
	    /// AUTO-GENERATED Field accessor property for View with the ID
	    /// <c>tarifLicencies_Titre</c> from layout resource with ID
	    /// <c>Layout.CircuitLayout</c>. 
	    /// </summary>
	    public Android.Widget.TextView TarifLicencies_Titre { get {
	        if (_tarifLicencies_Titre == null) _tarifLicencies_Titre = FindViewById<Android.Widget.TextView>(Resource.Id.tarifLicencies_Titre);
	        return _tarifLicencies_Titre;
	    } }
	    Android.Widget.TextView _tarifLicencies_Value;
	    /// <summary>
	    /// AUTO-GENERATED Field accessor property for View with the ID
	    /// <c>tarifLicencies_Value</c> from layout resource with ID
	    /// <c>Layout.CircuitLayout</c>. 
	    /// </summary>
	    public Android.Widget.TextView TarifLicencies_Value { get {
	        if (_tarifLicencies_Value == null) _tarifLicencies_Value = FindViewById<Android.Widget.TextView>(Resource.Id.tarifLicencies_Value);
	        return _tarifLicencies_Value;
	    } }
	    Android.Widget.TextView _tarifNonLicencies_Titre;
	    /// <summary>
	    /// AUTO-GENERATED Field accessor property for View with the ID
	    /// <c>tarifNonLicencies_Titre</c> from layout resource with ID
	    /// <c>Layout.CircuitLayout</c>. 
	    /// </summary>
	    public Android.Widget.TextView TarifNonLicencies_Titre { get {
	        if (_tarifNonLicencies_Titre == null) _tarifNonLicencies_Titre = FindViewById<Android.Widget.TextView>(Resource.Id.tarifNonLicencies_Titre);
	        return _tarifNonLicencies_Titre;
	    } }
	    Android.Widget.TextView _tarifNonLicencies_Value;
	    /// <summary>
	    /// AUTO-GENERATED Field accessor property for View with the ID
	    /// <c>tarifNonLicencies_Value</c> from layout resource with ID
	    /// <c>Layout.CircuitLayout</c>. 
	    /// </summary>
	    public Android.Widget.TextView TarifNonLicencies_Value { get {
	        if (_tarifNonLicencies_Value == null) _tarifNonLicencies_Value = FindViewById<Android.Widget.TextView>(Resource.Id.tarifNonLicencies_Value);
	        return _tarifNonLicencies_Value;
	    } }
	}
}
#pragma warning restore 1591
