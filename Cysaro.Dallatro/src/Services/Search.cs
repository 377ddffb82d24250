/*
 * Describes a search for outings in one of three modes, each with a date range from From to To.
 * Callers can only build it through the static factories, which pick the mode. Its properties are
 * marked for data-contract serialization.
 */
using System;
using System.Runtime.Serialization;
using Cysaro.Dallatro.Models;

namespace Cysaro.Dallatro.Services
{
	[DataContract]
	public class Search
	{
		/// <summary>
		/// Used by the user-location and map-location factories. SpecificName and SpecificLocation
		/// keep their default values here.
		/// </summary>
		Search(SearchMode mode, DateTime from, DateTime to)
		{
			Mode = mode;
			From = from;
			To = to;
		}

		/// <summary>
		/// Only CreateSpecific calls this constructor, so Specific is the one mode that carries a
		/// name and location.
		/// </summary>
		Search(string specificName, Coordinate specificLocation, DateTime from, DateTime to)
		{
			Mode = SearchMode.Specific;
			SpecificName = specificName;
			SpecificLocation = specificLocation;
			From = from;
			To = to;
		}

		[DataMember]
		public SearchMode Mode { get; private set; }

		[DataMember]
		public string SpecificName { get; private set; }

		[DataMember]
		public Coordinate SpecificLocation { get; private set; }

		[DataMember]
		public DateTime From { get; private set; }

		[DataMember]
		public DateTime To { get; private set; }

		public static Search CreateCurrentLocation(DateTime from, DateTime to)
		{
			return new Search(SearchMode.UserLocation, from, to);
		}

		public static Search CreateMapLocation(DateTime from, DateTime to)
		{
			return new Search(SearchMode.MapLocation, from, to);
		}

		public static Search CreateSpecific(string specificName, Coordinate specificLocation, DateTime from, DateTime to)
		{
			return new Search(specificName, specificLocation, from, to);
		}
	}
}
