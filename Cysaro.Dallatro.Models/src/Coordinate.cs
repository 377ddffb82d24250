/*
 * Latitude and longitude in degrees, the unit CoordinateHelper converts to radians.
 */
namespace Cysaro.Dallatro.Models
{
    public class Coordinate
    {
        public double Latitude { get; set; }

        public double Longitude { get; set; }

        public Coordinate(double latitude, double longitude)
        {
            Latitude = latitude;
            Longitude = longitude;
        }
    }
}
