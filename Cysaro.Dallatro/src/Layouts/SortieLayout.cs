/*
 * Gives typed access to the views of one sortie display: a date block with weekday, day and month
 * texts, the name, the three edition texts, the distance and the commune. Each property searches
 * once through FindViewById and keeps the result. FindViewById takes its search root from whether
 * the owner is a View, an Activity or a Fragment with a container. With a View owner only that
 * view and its descendants can match, so several instances built on different views stay
 * independent.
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
	internal class SortieLayout
	{
		private Object _owner;
		private View _container;
		public SortieLayout(Object owner)
		{
			_owner = owner;
		}
		public SortieLayout(Object owner, View container)
		{
			_owner = owner;
			_container = container;
		}
		/// <summary>
		/// A View owner is searched from itself and an Activity from its content. A Fragment owner
		/// searches _container and throws InvalidOperationException if that was not supplied.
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
		private LinearLayout _sortie_Date;
		public LinearLayout Date
		{
			get
			{
				// Returned as the LinearLayout with id sortie_Date. It is separate from the three
				// date TextViews below, and each of them is cached on its own.
				if(_sortie_Date == null) {_sortie_Date = FindViewById<LinearLayout>(Resource.Id.sortie_Date);}
				return _sortie_Date;
			}
		}
		private TextView _sortie_Date_JourSemaine;
		public TextView Date_JourSemaine
		{
			get
			{
				if(_sortie_Date_JourSemaine == null) {_sortie_Date_JourSemaine = FindViewById<TextView>(Resource.Id.sortie_Date_JourSemaine);}
				return _sortie_Date_JourSemaine;
			}
		}
		private TextView _sortie_Date_Jour;
		public TextView Date_Jour
		{
			get
			{
				if(_sortie_Date_Jour == null) {_sortie_Date_Jour = FindViewById<TextView>(Resource.Id.sortie_Date_Jour);}
				return _sortie_Date_Jour;
			}
		}
		private TextView _sortie_Date_Mois;
		public TextView Date_Mois
		{
			get
			{
				if(_sortie_Date_Mois == null) {_sortie_Date_Mois = FindViewById<TextView>(Resource.Id.sortie_Date_Mois);}
				return _sortie_Date_Mois;
			}
		}
		private TextView _sortie_Nom;
		public TextView Nom
		{
			get
			{
				if(_sortie_Nom == null) {_sortie_Nom = FindViewById<TextView>(Resource.Id.sortie_Nom);}
				return _sortie_Nom;
			}
		}
		private TextView _sortie_EditionNum;
		public TextView EditionNum
		{
			get
			{
				// The edition number, prefix and label are looked up independently. Reading one
				// leaves the other two unsearched until their first read.
				if(_sortie_EditionNum == null) {_sortie_EditionNum = FindViewById<TextView>(Resource.Id.sortie_EditionNum);}
				return _sortie_EditionNum;
			}
		}
		private TextView _sortie_EditionPrefixe;
		public TextView EditionPrefixe
		{
			get
			{
				if(_sortie_EditionPrefixe == null) {_sortie_EditionPrefixe = FindViewById<TextView>(Resource.Id.sortie_EditionPrefixe);}
				return _sortie_EditionPrefixe;
			}
		}
		private TextView _sortie_EditionLabel;
		public TextView EditionLabel
		{
			get
			{
				if(_sortie_EditionLabel == null) {_sortie_EditionLabel = FindViewById<TextView>(Resource.Id.sortie_EditionLabel);}
				return _sortie_EditionLabel;
			}
		}
		private TextView _sortie_Distance;
		public TextView Distance
		{
			get
			{
				if(_sortie_Distance == null) {_sortie_Distance = FindViewById<TextView>(Resource.Id.sortie_Distance);}
				return _sortie_Distance;
			}
		}
		private TextView _sortie_Commune;
		public TextView Commune
		{
			get
			{
				// A lookup that returns null leaves the field empty, so the next read searches
				// again instead of keeping a missing view.
				if(_sortie_Commune == null) {_sortie_Commune = FindViewById<TextView>(Resource.Id.sortie_Commune);}
				return _sortie_Commune;
			}
		}
	}
}
