/*
 * Wraps the details screen's frame container in a single lazily cached FrameLayout property. The
 * lookup picks its search root from the owner's runtime type given at construction, and the frame
 * it finds is stored so every later read returns the same instance.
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
	internal class SortieDetailsLayout
	{
		private Object _owner;
		private View _container;
		public SortieDetailsLayout(Object owner)
		{
			_owner = owner;
		}
		/// <summary>
		/// With a Fragment owner this constructor is required, or reading FragmentContainer throws
		/// InvalidOperationException.
		/// </summary>
		public SortieDetailsLayout(Object owner, View container)
		{
			_owner = owner;
			_container = container;
		}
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
		private FrameLayout _sortieDetails_FragmentContainer;
		public FrameLayout FragmentContainer
		{
			get
			{
				// A null result is not stored, so a read made before the frame exists is retried
				// on the next read.
				if(_sortieDetails_FragmentContainer == null) {_sortieDetails_FragmentContainer = FindViewById<FrameLayout>(Resource.Id.sortieDetails_FragmentContainer);}
				return _sortieDetails_FragmentContainer;
			}
		}
	}
}
