using System;
using System.Drawing.Drawing2D;

namespace ObreTia.OBROREL.Refprop.Calculator.Data
{
  public static class ConversionUtils
  {
    public static double? ConvertTemp(double? tempValue, TempConversionTypes conversionType)
    {
      double? nullable = new double?();
      switch (conversionType)
      {
        case TempConversionTypes.FahrenheitToCelsius:
          if (tempValue.HasValue)
          {
            nullable = new double?(Math.Round(0.5555555555555556 * (tempValue.Value - 32.0), 2));
            break;
          }
          break;
        case TempConversionTypes.FahrenheitToKelvin:
          if (tempValue.HasValue)
          {
            nullable = new double?((tempValue.Value - 32.0) * 0.5555555555555556 + 273.15);
            break;
          }
          break;
        case TempConversionTypes.CelsiusToFahrenheit:
          if (tempValue.HasValue)
          {
            nullable = new double?(tempValue.Value * 1.8 + 32.0);
            break;
          }
          break;
        case TempConversionTypes.CelsiusToKelvin:
          if (tempValue.HasValue)
          {
            nullable = new double?(tempValue.Value + 273.15);
            break;
          }
          break;
        case TempConversionTypes.KelvinToFahrenheit:
          if (tempValue.HasValue)
          {
            nullable = new double?(1.8 * (tempValue.Value - 273.15) + 32.0);
            break;
          }
          break;
        case TempConversionTypes.KelvinToCelsius:
          if (tempValue.HasValue)
          {
            nullable = new double?(tempValue.Value - 273.15);
            break;
          }
          break;
        default:
          return new double?();
      }
      return nullable;
    }

    public static double? ConvertPressure(
      double? pressureValue,
      PressureConversionTypes conversionType)
    {
      double? nullable = new double?();
      switch (conversionType)
      {
        case PressureConversionTypes.kPaToPSIG:
          if (pressureValue.HasValue)
          {
            if (pressureValue.Value == 0.0)
            {
              nullable = new double?(0.0);
              break;
            }
            nullable = new double?(Math.Round(pressureValue.Value / ConversionUtils.cn_PascalPressureConstant, 0));
            break;
          }
          break;
        case PressureConversionTypes.PSIGTokPa:
          if (pressureValue.HasValue)
          {
            if (pressureValue.Value == 0.0)
            {
              nullable = new double?(0.0);
              break;
            }
            nullable = new double?(pressureValue.Value * ConversionUtils.cn_PascalPressureConstant);
            break;
          }
          break;
      }
      return nullable;
    }

    public static double ConvertPressure(double pressureValue, PressureConversionTypes conversionType)
    {
      double num = 0.0;
      switch (conversionType)
      {
        case PressureConversionTypes.kPaToPSIG:
          num = !(pressureValue == 0.0) ? Math.Round(pressureValue / ConversionUtils.cn_PascalPressureConstant - ConversionUtils.cn_PSIAtmosphereConstant, 0) : 0.0;
          break;
        case PressureConversionTypes.PSIGTokPa:
          num = (pressureValue + ConversionUtils.cn_PSIAtmosphereConstant) * ConversionUtils.cn_PascalPressureConstant;
          break;
        case PressureConversionTypes.PSIAToPSIG:
          num = pressureValue - ConversionUtils.cn_PSIAtmosphereConstant;
          break;
        case PressureConversionTypes.PSIGToPSIA:
          num = pressureValue + ConversionUtils.cn_PSIAtmosphereConstant;
          break;
        case PressureConversionTypes.MPaToPSIG:
          num = pressureValue * ConversionUtils.cn_MPaToPSIConstant - ConversionUtils.cn_PSIAtmosphereConstant;
          break;
        case PressureConversionTypes.PSIGToMPa:
          num = (pressureValue + ConversionUtils.cn_PSIAtmosphereConstant) / ConversionUtils.cn_MPaToPSIConstant;
          break;
        case PressureConversionTypes.barToPSIG:
          num = pressureValue * ConversionUtils.cn_barToPSIConstant;
          break;
        case PressureConversionTypes.PSIGTobar:
          num = pressureValue * ConversionUtils.cn_PSIGToBarConstant;
          break;
        case PressureConversionTypes.mbarToPSIG:
          num = pressureValue * ConversionUtils.cn_barToPSIConstant * (1.0 / 1000.0);
          break;
        case PressureConversionTypes.MBarToPSIG:
          num = pressureValue * ConversionUtils.cn_barToPSIConstant * 1000.0;
          break;
        case PressureConversionTypes.MPaToPSIA:
          num = pressureValue * ConversionUtils.cn_MPaToPSIConstant;
          break;
      }
      return num;
    }

    public static double cn_PascalPressureConstant = 6.89476;
    public static double cn_MPaPressureConstant = 0.00689;
    public static double cn_PSIGToBarConstant = 0.06895;
    public static double cn_PSIAtmosphereConstant = 14.7;
    public static double cn_MPaToPSIConstant = 145.03773800722;
    public static double cn_barToPSIConstant = 14.50377;
  }
}
