/*
 * Converts temperatures and pressures with fixed factors held in public static fields. The
 * nullable overloads map null to null. On the kPa and MPa routes, the plain pressure overload
 * treats kPa and MPa as absolute and PSIG as gauge, adding or removing 14.7 psi. Its bar and mbar
 * routes apply no such offset.
 */
using System;

namespace ObreTia.OBROREL.Refprop.Calculator.Data
{
  public static class ConversionUtils
  {
    public static double? ConvertTemp(double? tempValue, TempConversionTypes conversionType)
    {
      // Null input gives null for every handled type, and an unlisted enum value also returns
      // null.
      double? convertedTemp = null;
      switch (conversionType)
      {
        case TempConversionTypes.FahrenheitToCelsius:
          if (tempValue.HasValue)
          {
            // Only this case rounds, to two places: 98.6 °F gives 37 °C. The other cases are
            // unrounded, so 32 °F to Kelvin gives exactly 273.15.
            convertedTemp = Math.Round((5.0 / 9.0) * (tempValue.Value - 32.0), 2);
            break;
          }
          break;
        case TempConversionTypes.FahrenheitToKelvin:
          if (tempValue.HasValue)
          {
            convertedTemp = (tempValue.Value - 32.0) * (5.0 / 9.0) + 273.15;
            break;
          }
          break;
        case TempConversionTypes.CelsiusToFahrenheit:
          if (tempValue.HasValue)
          {
            convertedTemp = tempValue.Value * 1.8 + 32.0;
            break;
          }
          break;
        case TempConversionTypes.CelsiusToKelvin:
          if (tempValue.HasValue)
          {
            convertedTemp = tempValue.Value + 273.15;
            break;
          }
          break;
        case TempConversionTypes.KelvinToFahrenheit:
          if (tempValue.HasValue)
          {
            convertedTemp = 1.8 * (tempValue.Value - 273.15) + 32.0;
            break;
          }
          break;
        case TempConversionTypes.KelvinToCelsius:
          if (tempValue.HasValue)
          {
            convertedTemp = tempValue.Value - 273.15;
            break;
          }
          break;
        default:
          return null;
      }
      return convertedTemp;
    }

    public static double? ConvertPressure(
      double? pressureValue,
      PressureConversionTypes conversionType)
    {
      // Handles only the kPa-to-PSIG and PSIG-to-kPa routes; any other type returns null even for
      // a non-null value. No 14.7 psi offset is applied here.
      double? convertedPressure = null;
      switch (conversionType)
      {
        case PressureConversionTypes.kPaToPSIG:
          if (pressureValue.HasValue)
          {
            if (pressureValue.Value == 0.0)
            {
              convertedPressure = 0.0;
              break;
            }
            // Rounded to a whole number with Math.Round's default round-half-to-even rule: 689.476
            // kPa gives 100.
            convertedPressure = Math.Round(pressureValue.Value / ConversionUtils.cn_PascalPressureConstant, 0);
            break;
          }
          break;
        case PressureConversionTypes.PSIGTokPa:
          if (pressureValue.HasValue)
          {
            if (pressureValue.Value == 0.0)
            {
              convertedPressure = 0.0;
              break;
            }
            convertedPressure = pressureValue.Value * ConversionUtils.cn_PascalPressureConstant;
            break;
          }
          break;
      }
      return convertedPressure;
    }

    public static double ConvertPressure(double pressureValue, PressureConversionTypes conversionType)
    {
      double convertedPressure = 0.0;
      switch (conversionType)
      {
        case PressureConversionTypes.kPaToPSIG:
          // Zero returns 0 instead of the offset result. Otherwise 14.7 is subtracted after
          // dividing: 689.476 kPa gives 85.3, rounded to 85.
          convertedPressure = !(pressureValue == 0.0) ? Math.Round(pressureValue / ConversionUtils.cn_PascalPressureConstant - ConversionUtils.cn_PSIAtmosphereConstant, 0) : 0.0;
          break;
        case PressureConversionTypes.PSIGTokPa:
          // Adds atmospheric pressure before scaling, so 0 psig gives about 101.35 kPa.
          convertedPressure = (pressureValue + ConversionUtils.cn_PSIAtmosphereConstant) * ConversionUtils.cn_PascalPressureConstant;
          break;
        case PressureConversionTypes.PSIAToPSIG:
          convertedPressure = pressureValue - ConversionUtils.cn_PSIAtmosphereConstant;
          break;
        case PressureConversionTypes.PSIGToPSIA:
          convertedPressure = pressureValue + ConversionUtils.cn_PSIAtmosphereConstant;
          break;
        case PressureConversionTypes.MPaToPSIG:
          // 1 MPa gives 145.04 psi less 14.7, about 130.34.
          convertedPressure = pressureValue * ConversionUtils.cn_MPaToPSIConstant - ConversionUtils.cn_PSIAtmosphereConstant;
          break;
        case PressureConversionTypes.PSIGToMPa:
          convertedPressure = (pressureValue + ConversionUtils.cn_PSIAtmosphereConstant) / ConversionUtils.cn_MPaToPSIConstant;
          break;
        case PressureConversionTypes.barToPSIG:
          convertedPressure = pressureValue * ConversionUtils.cn_barToPSIConstant;
          break;
        case PressureConversionTypes.PSIGTobar:
          convertedPressure = pressureValue * ConversionUtils.cn_PSIGToBarConstant;
          break;
        case PressureConversionTypes.mbarToPSIG:
          // Scales the bar factor by 1/1000; the MBar case below scales by 1000 instead.
          convertedPressure = pressureValue * ConversionUtils.cn_barToPSIConstant * (1.0 / 1000.0);
          break;
        case PressureConversionTypes.MBarToPSIG:
          convertedPressure = pressureValue * ConversionUtils.cn_barToPSIConstant * 1000.0;
          break;
        case PressureConversionTypes.MPaToPSIA:
          convertedPressure = pressureValue * ConversionUtils.cn_MPaToPSIConstant;
          break;
      }
      // Types with no case above return 0.
      return convertedPressure;
    }

    /// <summary>
    /// These are public, static and not readonly, so assigning any of them changes every later
    /// conversion, including CalculationSetup's pascal conversion.
    /// </summary>
    public static double cn_PascalPressureConstant = 6.89476;
    public static double cn_MPaPressureConstant = 0.00689;
    public static double cn_PSIGToBarConstant = 0.06895;
    public static double cn_PSIAtmosphereConstant = 14.7;
    public static double cn_MPaToPSIConstant = 145.03773800722;
    public static double cn_barToPSIConstant = 14.50377;
  }
}
