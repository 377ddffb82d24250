/*
 * Weather kinds; Unknown has value 0, so it is the enum's default.
 */
namespace Cysaro.Dallatro.Models
{
    public enum Meteo
    {
        Unknown,
        ClearDay,
        ClearNight,
        PartlyCloudy,
        Cloudy,
        Fog,
        Rain,
        Snow,
        SnowRain,
        Thunderstorm,
        Windy
    }
}
