/*
 * Declares geolocation operations: it turns a place string into candidate coordinate locations,
 * reads the current coordinates or location asynchronously, and exposes a synchronous flag to read
 * and set whether location is enabled.
 */
using Android.Locations;
using System;
using System.Threading.Tasks;
using Cysaro.Dallatro.Models;

namespace Cysaro.Dallatro.Services
{
    public interface IGeoLocationService
    {
        Task<CoordinateLocation[]> GetLocationsAsync(string location);
        Task<Coordinate> GetMyCoordinatesAsync();
        Task<CoordinateLocation> GetMyLocationAsync();
        Boolean IsLocationEnabled();
        void SetLocationEnabled(Boolean value);
    }
}
