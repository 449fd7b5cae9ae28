/*
 * Holds the inputs for a mixture calculation: up to four component fluids plus a balance fluid,
 * their shares as fractions of 1, total liters, temperature, cylinder volume and pressure. The
 * liters for each fluid are computed on read from the total and its share, and the setters feeding
 * them raise extra notifications so bound views refresh. RecalcPercents gives the balance whatever
 * share the components leave. The Get methods build fluid file names from the stored names.
 */
using System;
using System.Collections.Generic;

namespace ObreTia.OBROREL.Refprop.Calculator.Data
{
  public class CalculationSetup : BaseDataObject
  {
		/// <summary>
		/// GetComponentName compares against this count: with the default 2, index 0 gives
		/// ComponentName1 and index 1 already gives BalanceFluid.
		/// </summary>
		private int componentCount = 2;
		private string balanceFluid;
    private double balancePercent;
    private string componentName1;
    /// <summary>
    /// Component 1's share is a plain double defaulting to 0. Shares 2 to 4 are nullable, so an
    /// unused slot is null rather than 0. All are fractions of 1, since RecalcPercents subtracts
    /// them from 1.0.
    /// </summary>
    private double component1Percent;
    private string componentName2;
    private double? component2Percent;
    private string componentName3;
    private double? component3Percent;
    private string componentName4;
    private double? component4Percent;
    private double? totalLitersInMix;
    private double? standardDensityComp1;
    private double? standardDensityComp2;
    private double? standardDensityComp3;
    private double? standardDensityComp4;
    private double? standardDensityBalance;

    public int ComponentCount
    {
      get => this.componentCount;
      set
      {
        if (this.componentCount == value)
          return;
        this.componentCount = value;
        this.NotifyPropertyChanged(nameof (ComponentCount));
      }
    }

    public string BalanceFluid
    {
      get => this.balanceFluid;
      set
      {
        if (this.balanceFluid == value)
          return;
        this.balanceFluid = value;
        this.NotifyPropertyChanged(nameof (BalanceFluid));
      }
    }

    public double BalancePercent
    {
      get => this.balancePercent;
      set
      {
        if (this.balancePercent == value)
          return;
        this.balancePercent = value;
        this.NotifyPropertyChanged(nameof (BalancePercent));
      }
    }

    public string ComponentName1
    {
      get => this.componentName1;
      set
      {
        if (this.componentName1 == value)
          return;
        this.componentName1 = value;
        this.NotifyPropertyChanged(nameof (ComponentName1));
      }
    }

    /// <summary>
    /// Changing a share does not update BalancePercent or notify the liters properties;
    /// RecalcPercents has to run afterwards to bring both in step.
    /// </summary>
    public double Component1Percent
    {
      get => this.component1Percent;
      set
      {
        if (this.component1Percent == value)
          return;
        this.component1Percent = value;
        this.NotifyPropertyChanged(nameof (Component1Percent));
      }
    }

    public string ComponentName2
    {
      get => this.componentName2;
      set
      {
        if (this.componentName2 == value)
          return;
        this.componentName2 = value;
        this.NotifyPropertyChanged(nameof (ComponentName2));
      }
    }

    public double? Component2Percent
    {
      get => this.component2Percent;
      set
      {
        // Nullable comparison is lifted: null equals null and differs from any value, so clearing
        // a set share notifies.
        if (this.component2Percent == value)
          return;
        this.component2Percent = value;
        this.NotifyPropertyChanged(nameof (Component2Percent));
      }
    }

    public string ComponentName3
    {
      get => this.componentName3;
      set
      {
        if (this.componentName3 == value)
          return;
        this.componentName3 = value;
        this.NotifyPropertyChanged(nameof (ComponentName3));
      }
    }

    public double? Component3Percent
    {
      get => this.component3Percent;
      set
      {
        if (this.component3Percent == value)
          return;
        this.component3Percent = value;
        this.NotifyPropertyChanged(nameof (Component3Percent));
      }
    }

    public string ComponentName4
    {
      get => this.componentName4;
      set
      {
        if (this.componentName4 == value)
          return;
        this.componentName4 = value;
        this.NotifyPropertyChanged(nameof (ComponentName4));
      }
    }

    public double? Component4Percent
    {
      get => this.component4Percent;
      set
      {
        if (this.component4Percent == value)
          return;
        this.component4Percent = value;
        this.NotifyPropertyChanged(nameof (Component4Percent));
      }
    }

    public double? TotalLitersInMix
    {
      get => this.totalLitersInMix;
      set
      {
        if (this.totalLitersInMix == value)
          return;
        this.totalLitersInMix = value;
        this.NotifyPropertyChanged(nameof (TotalLitersInMix));
        // Every liters property reads this total, so each one is announced here; without these,
        // bound views would keep showing liters for the old total.
        this.NotifyPropertyChanged("Component1Liters");
        this.NotifyPropertyChanged("Component2Liters");
        this.NotifyPropertyChanged("Component3Liters");
        this.NotifyPropertyChanged("Component4Liters");
        this.NotifyPropertyChanged("BalanceLiters");
      }
    }

    public double? Component1Liters
    {
      get
      {
        // Null without a total; otherwise the total times the fraction, so 200 L at 0.05 gives 10
        // L.
        return !this.totalLitersInMix.HasValue ? null : this.totalLitersInMix.Value * this.component1Percent;
      }
    }

    public double? Component2Liters
    {
      get
      {
        if (!this.totalLitersInMix.HasValue)
          return null;
        // Null when either the total or this slot's share is missing, so an unused slot shows no
        // liters rather than 0.
        return !this.component2Percent.HasValue ? null : this.totalLitersInMix.Value * this.component2Percent.Value;
      }
    }

    public double? Component3Liters
    {
      get
      {
        if (!this.totalLitersInMix.HasValue)
          return null;
        return !this.component3Percent.HasValue ? null : this.totalLitersInMix.Value * this.component3Percent.Value;
      }
    }

    public double? Component4Liters
    {
      get
      {
        if (!this.totalLitersInMix.HasValue)
          return null;
        return !this.component4Percent.HasValue ? null : this.totalLitersInMix.Value * this.component4Percent.Value;
      }
    }

    public double? BalanceLiters
    {
      get
      {
        // Uses the stored balance share, which is only as current as the last RecalcPercents call
        // or BalancePercent assignment.
        return !this.totalLitersInMix.HasValue ? null : this.totalLitersInMix.Value * this.balancePercent;
      }
    }

    public double? StandardDensityComp1
    {
      get => this.standardDensityComp1;
      set
      {
        if (this.standardDensityComp1 == value)
          return;
        this.standardDensityComp1 = value;
        this.NotifyPropertyChanged(nameof (StandardDensityComp1));
      }
    }

    public double? StandardDensityComp2
    {
      get => this.standardDensityComp2;
      set
      {
        if (this.standardDensityComp2 == value)
          return;
        this.standardDensityComp2 = value;
        this.NotifyPropertyChanged(nameof (StandardDensityComp2));
      }
    }

    public double? StandardDensityComp3
    {
      get => this.standardDensityComp3;
      set
      {
        if (this.standardDensityComp3 == value)
          return;
        this.standardDensityComp3 = value;
        this.NotifyPropertyChanged(nameof (StandardDensityComp3));
      }
    }

    public double? StandardDensityComp4
    {
      get => this.standardDensityComp4;
      set
      {
        if (this.standardDensityComp4 == value)
          return;
        this.standardDensityComp4 = value;
        this.NotifyPropertyChanged(nameof (StandardDensityComp4));
      }
    }

    public double? StandardDensityBalance
    {
      get => this.standardDensityBalance;
      set
      {
        if (this.standardDensityBalance == value)
          return;
        this.standardDensityBalance = value;
        this.NotifyPropertyChanged(nameof (StandardDensityBalance));
      }
    }

    public void RecalcPercents()
    {
      // Adds whichever of shares 2 to 4 are set to component 1: with 0.05 and 0.10 the balance
      // becomes 0.85. Shares summing above 1 give a negative balance, and nothing here limits
      // that.
      double componentsPercent = this.component1Percent;
      if (this.component2Percent.HasValue)
        componentsPercent += this.component2Percent.Value;
      if (this.component3Percent.HasValue)
        componentsPercent += this.component3Percent.Value;
      if (this.component4Percent.HasValue)
        componentsPercent += this.component4Percent.Value;
      // The field is written directly and BalancePercent is announced whether or not it changed,
      // so each call marks the object edited.
      this.balancePercent = 1.0 - componentsPercent;
      this.NotifyPropertyChanged(nameof (BalancePercent));
      this.NotifyPropertyChanged(nameof (TotalLitersInMix));
      this.NotifyPropertyChanged("Component1Liters");
      this.NotifyPropertyChanged("Component2Liters");
      this.NotifyPropertyChanged("Component3Liters");
      this.NotifyPropertyChanged("Component4Liters");
      this.NotifyPropertyChanged("BalanceLiters");
    }

    public void ResetCalcSetup()
    {
      // Writes the fields directly so no per-share notifications fire. RecalcPercents then sets
      // the balance to 1.0 and notifies once. Names, total liters, temperature and pressure are
      // kept.
      this.component1Percent = 0.0;
      this.component2Percent = null;
      this.component3Percent = null;
      this.component4Percent = null;
      this.RecalcPercents();
    }

    public string GetFluidsText()
    {
      // Component 1 is always included, even when its name is blank, while components 2 to 4
      // appear only when their names are non-blank. Each entry ends with a pipe, so names A and B
      // with balance C give "A.FLD|B.FLD|C.FLD|".
      string fluidsText = this.componentName1 + ".FLD|";
      if (!string.IsNullOrWhiteSpace(this.componentName2))
        fluidsText = fluidsText + this.componentName2 + ".FLD|";
      if (!string.IsNullOrWhiteSpace(this.componentName3))
        fluidsText = fluidsText + this.componentName3 + ".FLD|";
      if (!string.IsNullOrWhiteSpace(this.componentName4))
        fluidsText = fluidsText + this.componentName4 + ".FLD|";
      return fluidsText + this.BalanceFluid + ".FLD|";
    }

    public string GetSingleFluid(int componentNumber)
    {
      // One-based: 1 to 4 pick the named components, and any other number, including 0 or 5, gives
      // the balance fluid. Blank names are not skipped, so an empty slot yields just ".FLD".
      switch (componentNumber)
      {
        case 1:
          return this.componentName1 + ".FLD";
        case 2:
          return this.componentName2 + ".FLD";
        case 3:
          return this.componentName3 + ".FLD";
        case 4:
          return this.componentName4 + ".FLD";
        default:
          return this.BalanceFluid + ".FLD";
      }
    }

    public string GetComponentName(int componentNumber)
    {
      // Zero-based and tied to ComponentCount: with a count of 3, indexes 0 and 1 give
      // ComponentName1 and ComponentName2, and index 2 and above give BalanceFluid.
      if (componentNumber == 0)
        return this.ComponentName1;
      if (componentNumber == 1)
        return this.ComponentCount > 2 ? this.ComponentName2 : this.BalanceFluid;
      if (componentNumber == 2)
        return this.ComponentCount > 3 ? this.ComponentName3 : this.BalanceFluid;
      if (componentNumber == 3)
        return this.ComponentCount > 4 ? this.ComponentName4 : this.BalanceFluid;
      return this.BalanceFluid;
    }

    /// <summary>
    /// Defaults to 70 °F. TempK is derived from this field, which is why the setter also notifies
    /// TempK.
    /// </summary>
    private double tempF = 70.0;
    public double TempF
    {
      get => this.tempF;
      set
      {
        if (this.tempF == value)
          return;
        this.tempF = value;
        this.NotifyPropertyChanged(nameof (TempF));
        this.NotifyPropertyChanged(nameof (TempK));
      }
    }

    public double TempK
    {
      // 70 °F gives 21.11 °C plus 273.15, which rounds to 294.26 K.
      get => Math.Round((this.tempF - 32.0) * (5.0 / 9.0) + 273.15, 2);
    }

    private double cylinderVolumeLiters = 43.9;
    public double CylinderVolumeLiters
    {
      get => this.cylinderVolumeLiters;
      set
      {
        if (this.cylinderVolumeLiters == value)
          return;
        this.cylinderVolumeLiters = value;
        this.NotifyPropertyChanged(nameof (CylinderVolumeLiters));
      }
    }

    /// <summary>
    /// Pressure in kPa, defaulting to 10000.
    /// </summary>
    private double _kPa = 10000.0;
    public double kPa
    {
      get => this._kPa;
      set
      {
        if (this._kPa == value)
          return;
        this._kPa = value;
        this.NotifyPropertyChanged(nameof (kPa));
      }
    }

    public static double? ConvertPSIGToPascalLessEarthPressureAtSeaLevel(double? pressureInPSIG)
    {
      // Null stays null. Otherwise 14.7 psi is subtracted and the rest is multiplied by 6894.75728
      // Pa per psi, so 114.7 gives 689475.728 Pa. The 14.7 is read from a mutable ConversionUtils
      // field.
      return !pressureInPSIG.HasValue ? null : (pressureInPSIG.Value - ConversionUtils.cn_PSIAtmosphereConstant) * 6894.75728;
    }
  }
}
