/*
 * Latitude/longitude box stored as its four edges in degrees. The constructor takes them in the
 * order north, west, south, east, the order CoordinateHelper.RectWithKilometers passes them.
 */
namespace Cysaro.Dallatro.Models
{
    public class CoordinateRect
    {
        public double North { get; set; }

        public double West { get; set; }

        public double South { get; set; }

        public double East { get; set; }

        public CoordinateRect(double north, double west, double south, double east)
        {
            North = north;
            West = west;
            South = south;
            East = east;
        }
    }
}
