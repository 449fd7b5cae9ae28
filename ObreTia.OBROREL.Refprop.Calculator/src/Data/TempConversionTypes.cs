/*
 * Names the direction of each conversion among Fahrenheit, Celsius and Kelvin.
 */
namespace ObreTia.OBROREL.Refprop.Calculator.Data
{
    public enum TempConversionTypes
    {
        FahrenheitToCelsius,
        CelsiusToFahrenheit,
        FahrenheitToKelvin,
        KelvinToFahrenheit,
        CelsiusToKelvin,
        KelvinToCelsius
    }
}
