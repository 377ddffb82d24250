/*
 * Unit tests for the Sortie model and CoordinateHelper, with no device involved. They check the
 * edition suffix, the French date texts, the choice of the principal contact, and which property
 * setters raise PropertyChanged. They also check that distances come out in metres, that bearings
 * are measured clockwise from north, and that a box built around Lyon reaches the requested
 * kilometres on every side.
 */
using System;
using System.Collections.Generic;
using Cysaro.Dallatro.Models;
using Xunit;

namespace Cysaro.Dallatro.Tests
{
    public class ModelsTests
    {
        /// <summary>
        /// Fixed city coordinates, so distance and bearing can be checked against known values:
        /// Paris to Lyon is about 391.5 km.
        /// </summary>
        private static readonly Coordinate Paris = new Coordinate(48.8566, 2.3522);
        private static readonly Coordinate Lyon = new Coordinate(45.7640, 4.8357);

        /// <summary>
        /// No edition gives no suffix, 1 gives "ère" and 2 gives "ème", so only the first edition
        /// takes the feminine ordinal.
        /// </summary>
        [Theory]
        [InlineData(null, null)]
        [InlineData(1, "ère")]
        [InlineData(2, "ème")]
        public void EditionSuffixFollowsTheEditionNumber(int? edition, string expected)
        {
            Assert.Equal(expected, new Sortie { Edition = edition }.EditionPrefixeValue);
        }

        [Fact]
        public void DateTextsAreFrench()
        {
            // 5 February 2026 is a Thursday, so WeekDay gives "jeu." and Day is zero-padded to
            // "05". The month is abbreviated and upper-cased with its accents kept ("FÉVR",
            // "AOÛT").
            var sortie = new Sortie { Date = new DateTime(2026, 2, 5) };

            Assert.Equal("jeu.", sortie.WeekDay);
            Assert.Equal("05", sortie.Day);
            Assert.Equal("FÉVR", sortie.MonthReducedUpper);
            sortie.Date = new DateTime(2026, 8, 1);
            Assert.Equal("AOÛT", sortie.MonthReducedUpper);
        }

        [Fact]
        public void PrincipalContactIsTheFirstOrNone()
        {
            var first = new Contact { Nom = "Anne" };

            Assert.Same(first, new Sortie { Contacts = new[] { first, new Contact { Nom = "Paul" } } }.ContactPrincipal);
            // An empty array and a null Contacts both give a null principal contact rather than
            // throwing.
            Assert.Null(new Sortie { Contacts = new Contact[0] }.ContactPrincipal);
            Assert.Null(new Sortie().ContactPrincipal);
        }

        [Fact]
        public void OnlyDistanceDirectionAndFavoriteRaiseChangesAndOnlyWhenTheyChange()
        {
            var sortie = new Sortie();
            var raised = new List<string>();
            sortie.PropertyChanged += (s, e) => raised.Add(e.PropertyName);

            sortie.Nom = "Randonnée";
            sortie.Date = DateTime.Today;
            sortie.Distance = 12;
            sortie.Distance = 12;
            sortie.Direction = 90;
            sortie.IsFavorite = true;
            sortie.IsFavorite = true;
            sortie.Distance = null;

            // Nom and Date raise nothing. The repeated values 12 and true raise nothing either,
            // and going from 12 back to null counts as a change.
            Assert.Equal(new[] { "Distance", "Direction", "IsFavorite", "Distance" }, raised);
        }

        [Fact]
        public void DistanceIsInMetres()
        {
            Assert.InRange(CoordinateHelper.GetDistanceTo(Paris, Lyon), 391000, 392000);
        }

        [Fact]
        public void BearingIsInDegreesFromNorthBetween0And360()
        {
            // Paris lies north and slightly west of Lyon, so the bearing is about 332 degrees
            // rather than a negative angle.
            Assert.InRange(CoordinateHelper.Bearing(Lyon, Paris), 331.8, 332.8);
        }

        [Fact]
        public void BoxReachesTheGivenKilometresOnEachSide()
        {
            var rect = CoordinateHelper.RectWithKilometers(Lyon, 150);

            Assert.InRange(CoordinateHelper.GetDistanceTo(Lyon, new Coordinate(rect.North, Lyon.Longitude)), 149500, 150500);
            Assert.InRange(CoordinateHelper.GetDistanceTo(Lyon, new Coordinate(rect.South, Lyon.Longitude)), 149500, 150500);
            // East and west get a lower bound 500 m looser than north and south.
            Assert.InRange(CoordinateHelper.GetDistanceTo(Lyon, new Coordinate(Lyon.Latitude, rect.East)), 149000, 150500);
            Assert.InRange(CoordinateHelper.GetDistanceTo(Lyon, new Coordinate(Lyon.Latitude, rect.West)), 149000, 150500);
        }
    }
}
