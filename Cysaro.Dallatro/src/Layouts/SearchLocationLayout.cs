/*
 * Gives typed, lazily cached access to the search screen's search box, result list and progress
 * bar. On its first read, each property calls the private FindViewById, which chooses where to
 * search from the owner's runtime type, and then keeps the result in its backing field. The owner,
 * and for a Fragment the container view, are fixed at construction because nothing changes them
 * later.
 */
using System;
using Android.App;
using Android.Content;
using Android.Gms.Maps;
using Android.Gms.Maps.Model;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace Cysaro.Dallatro.Layouts
{
	internal class SearchLocationLayout
	{
		private Object _owner;
		private View _container;
		public SearchLocationLayout(Object owner)
		{
			_owner = owner;
		}
		public SearchLocationLayout(Object owner, View container)
		{
			_owner = owner;
			_container = container;
		}
		/// <summary>
		/// The type tests run in the order View, Activity, Fragment. For a Fragment owner the
		/// search runs in _container, which only the two-argument constructor sets, so the
		/// one-argument form throws InvalidOperationException here. Any other owner, null included,
		/// throws ArgumentOutOfRangeException.
		/// </summary>
		private TView FindViewById<TView>(int id) where TView : View
		{
			if(_owner is View)
			{
				return ((View)_owner).FindViewById<TView>(id);
			}
			else if(_owner is Activity)
			{
				return ((Activity)_owner).FindViewById<TView>(id);
			}
			else if(_owner is Fragment)
			{
				if(_container == null)
					throw new InvalidOperationException("Utiliser le constructeur avec la vue pour pouvoir utiliser les Views dans un Fragment");

				return _container.FindViewById<TView>(id);
			}
			else
				throw new ArgumentOutOfRangeException("_owner");
		}
		private TFragment FindFragmentById<TFragment>(int id) where TFragment : Fragment
		{
			if(_owner is Activity)
			{
				return ((Activity)_owner).FragmentManager.FindFragmentById<TFragment>(id);
			}
			else if(_owner is Fragment)
			{
				return ((Fragment)_owner).FragmentManager.FindFragmentById<TFragment>(id); 
			}
			else
				throw new ArgumentOutOfRangeException("_owner");
		}
		private SearchView _searchView;
		public SearchView searchView
		{
			get
			{
				// A lookup that returns null is not stored, so the search repeats on every read
				// until the view exists.
				if(_searchView == null) {_searchView = FindViewById<SearchView>(Resource.Id.searchLocation_SearchView);}
				return _searchView;
			}
		}
		private ListView _listView;
		public ListView listView
		{
			get
			{
				if(_listView == null) {_listView = FindViewById<ListView>(Resource.Id.searchLocation_ListView);}
				return _listView;
			}
		}
		private ProgressBar _searchLocation_ProgressBar;
		public ProgressBar ProgressBar
		{
			get
			{
				if(_searchLocation_ProgressBar == null) {_searchLocation_ProgressBar = FindViewById<ProgressBar>(Resource.Id.searchLocation_ProgressBar);}
				return _searchLocation_ProgressBar;
			}
		}
	}
}
