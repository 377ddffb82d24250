/*
 * Spherical-earth geometry on degree coordinates: haversine distance in meters, initial bearing in
 * degrees, and a box spanning a number of kilometres around a centre. Every method converts
 * degrees to radians through the private helpers and uses the same mean radius of 6371000 m.
 */
using System;

namespace Cysaro.Dallatro.Models
{
    public static class CoordinateHelper
    {
        private const double EarthRadiusMeters = 6371000.0;

        public static double GetDistanceTo(Coordinate from, Coordinate to)
        {
            var lat1 = ToRadians(from.Latitude);
            var lat2 = ToRadians(to.Latitude);
            var dLat = lat2 - lat1;
            var dLon = ToRadians(to.Longitude - from.Longitude);

            var a = Math.Sin(dLat / 2) * Math.Sin(dLat / 2)
                    + Math.Cos(lat1) * Math.Cos(lat2) * Math.Sin(dLon / 2) * Math.Sin(dLon / 2);

            // Rounding can push sqrt(a) slightly above 1, where Asin returns NaN, so it is
            // clamped. Example: from (0, 0) to (0, 1), dLon is 0.017453 rad, sqrt(a) is 0.0087266,
            // and the result is 2 × 6371000 × 0.0087266 ≈ 111195 m.
            return 2 * EarthRadiusMeters * Math.Asin(Math.Min(1.0, Math.Sqrt(a)));
        }

        /// <summary>
        /// Initial bearing from <paramref name="from"/> towards <paramref name="to"/>, in degrees
        /// clockwise from north, between 0 and 360.
        /// </summary>
        public static double Bearing(Coordinate from, Coordinate to)
        {
            var lat1 = ToRadians(from.Latitude);
            var lat2 = ToRadians(to.Latitude);
            var dLon = ToRadians(to.Longitude - from.Longitude);

            var y = Math.Sin(dLon) * Math.Cos(lat2);
            var x = Math.Cos(lat1) * Math.Sin(lat2) - Math.Sin(lat1) * Math.Cos(lat2) * Math.Cos(dLon);

            // Atan2 returns -180 to 180 degrees; adding 360 and taking the remainder maps this to
            // 0 up to but not including 360. Example: from (0, 0) to (0, -1), y is negative and x
            // is 0, so Atan2 gives -90, which becomes 270 (due west).
            return (ToDegrees(Math.Atan2(y, x)) + 360) % 360;
        }

        /// <summary>
        /// Box reaching <paramref name="kilometers"/> north, south, east and west of the centre.
        /// </summary>
        public static CoordinateRect RectWithKilometers(Coordinate center, double kilometers)
        {
            // Arc length over radius gives the angle, so 1 km is 1000 / 6371000 rad ≈ 0.008993°. A
            // degree of longitude shrinks with cos(latitude), so dLon grows; at 60° latitude it is
            // twice dLat.
            var dLat = ToDegrees(kilometers * 1000 / EarthRadiusMeters);
            var dLon = dLat / Math.Cos(ToRadians(center.Latitude));

            // The arguments follow the CoordinateRect constructor order of north, west, south,
            // east.
            return new CoordinateRect(
                center.Latitude + dLat, center.Longitude - dLon,
                center.Latitude - dLat, center.Longitude + dLon);
        }

        private static double ToRadians(double degrees)
        {
            return degrees * Math.PI / 180;
        }

        private static double ToDegrees(double radians)
        {
            return radians * 180 / Math.PI;
        }
    }
}
