/*
 * Adds a gas's role in a mix: balance or component, its share and whether it is used. It also
 * holds total liters, from which grams and moles are derived on read.
 */
using System.ComponentModel;

namespace ObreTia.OBROREL.Refprop.Calculator.Data
{
  public class GasComponent : BaseGasComponent
  {
    public GasComponent()
    {
    }

    public GasComponent(string aComponentName) : base(aComponentName)
    {
    }

    private bool isBalanceGas = false;

    [Description("Balance Gas?")]
    public bool IsBalanceGas
    {
      get => this.isBalanceGas;
      set
      {
        if (this.isBalanceGas == value)
          return;

        this.isBalanceGas = value;
        this.NotifyPropertyChanged(nameof(IsBalanceGas));
      }
    }

    private double? percentOfMix;

    public double? PercentOfMix
    {
      get => this.percentOfMix;
      set
      {
        if (this.percentOfMix == value)
          return;
        this.percentOfMix = value;
        this.NotifyPropertyChanged(nameof(PercentOfMix));
        // NumericPercentOfMix is derived from this value, so it is announced too.
        this.NotifyPropertyChanged(nameof(NumericPercentOfMix));
      }
    }

    public double? NumericPercentOfMix
    {
      get
      {
        if (this.PercentOfMix.HasValue)
        {
          // The share is stored as a whole percent: 25 becomes 0.25.
          return this.PercentOfMix.Value / 100.0;
        }
        return null;
      }
    }

    private bool isUsed = true;

    public bool IsUsed
    {
      get => this.isUsed; set
      {
        if (this.isUsed == value)
          return;

        this.isUsed = value;
        this.NotifyPropertyChanged(nameof(IsUsed));
      }
    }

    public string ComponentType
    {
      get => this.isBalanceGas ? "Balance" : "Component";
    }

    private double totalLiters;

    public double TotalLiters
    {
      get => this.totalLiters;
      set
      {
        if (this.totalLiters == value)
          return;
        this.totalLiters = value;
        this.NotifyPropertyChanged(nameof(TotalLiters));
        this.NotifyPropertyChanged(nameof(TotalMoles));
        this.NotifyPropertyChanged(nameof(TotalGrams));
      }
    }

    /// <summary>
    /// Refreshes in bindings only when TotalLiters changes, since density changes notify only their
    /// own property.
    /// </summary>
    public double TotalGrams => this.TotalLiters * this.StandardDensity_g_per_Liter;

    public double TotalMoles
    {
      get
      {
        // Returns 0 when no share is set or the molecular weight is 0, which avoids dividing by
        // zero; the share gates the result but does not enter it. 10 L at 1.25 g/L over 28 g/mol
        // gives about 0.446 mol.
        if (this.NumericPercentOfMix.HasValue && this.MolecularWeight_g_per_mol != 0.0)
          return this.TotalLiters * this.StandardDensity_g_per_Liter / this.MolecularWeight_g_per_mol;

        return 0.0;
      }
    }

    private double? xMOLEVAPValue = null;

    public double? XMOLEVAPValue
    {
      get => this.xMOLEVAPValue;
      set
      {
        // Stores the value without a change notification, so this never marks the object edited.
        this.xMOLEVAPValue = value;
      }
    }

    private double? xMOLELIQValue = null;

    public double? XMOLELIQValue
    {
      get => this.xMOLELIQValue;

      set
      {
        this.xMOLELIQValue = value;
      }
    }
  }
}
