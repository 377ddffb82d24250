/*
 * A place name paired with its coordinate, as geocoding results are listed.
 */
namespace Cysaro.Dallatro.Models
{
    public class CoordinateLocation
    {
        public Coordinate GeoCoordinate { get; set; }

        public string Name { get; set; }
    }
}
