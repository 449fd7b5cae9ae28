/*
 * Holds one gas component's identity, physical constants and hazard flags as bindable properties.
 * Each setter compares the new value with the stored one and returns early when they are equal, so
 * PropertyChanged fires and the inherited edited flag is set only on a real change.
 * SetFromRefPropFluidInfo fills the ten physical constants in one pass through those same setters.
 * Standard density, the chem code fields and the hazard flags are set separately.
 * RefPropFluidFileName derives the fluid file name from the component name on every read.
 */
using System.ComponentModel;

namespace ObreTia.OBROREL.Refprop.Calculator.Data
{
	public abstract class BaseGasComponent : BaseDataObject, IBaseGasComponent
	{
		/// <summary>
		/// In this class the backing fields are written only through their properties; a direct
		/// write would skip the change notification and leave the edited flag untouched.
		/// </summary>
		private string chemCode;
		private string chemCodeDescription;
	   private string refPropComponentName;
	    private double molecularWeight_g_per_mol;
	    /// <summary>
	    /// Standard density is not among the values SetFromRefPropFluidInfo takes, so it keeps its
	    /// value unless it is assigned directly.
	    /// </summary>
	    private double standardDensity_g_per_liter;
	    private double triplePointTemp_K;
	    private double boilingPointTemp_K;
	    private double criticalTemp_K;
	    private double criticalPressure_KPa;
	    private double criticalDensity_Mol_Per_Liter;
	    private double compressibility;
	    private double acentricFactor;
	    private double dipoleMoment_Debeye;
	    private double gasConstant_J_Per_Mol_K;
	    private bool isPyrophoric;
	    private bool isOxidizer;
	    private bool isFlammable;
	    private bool isCorrosive;
	    private bool isToxic;
		private bool isInert;

		[Description("OBROREL Chem Code")]
	    public string ChemCode
	    {
	      get => this.chemCode;
	      set
	      {
	        // String equality is by value and ordinal, so a value that differs only in case counts
	        // as a change and notifies.
	        if (this.chemCode == value)
	          return;
	        this.chemCode = value;
	        // The literal passed here must match the property name, because bindings look the
	        // property up by that string.
	        this.NotifyPropertyChanged("ChemCode");
	      }
	    }

		[Description("OBROREL Chem Code Description")]
	    public string ChemCodeDescription
	    {
	      get => this.chemCodeDescription;
	      set
	      {
	        if (this.chemCodeDescription == value)
	          return;
	        this.chemCodeDescription = value;
	        this.NotifyPropertyChanged(nameof (ChemCodeDescription));
	      }
	    }

		[Description("RefProp Component Name")]
	    public string RefPropComponentName
	    {
	      get => this.refPropComponentName;
	      set
	      {
	        if (this.refPropComponentName == value)
	          return;
	        this.refPropComponentName = value;
	        this.NotifyPropertyChanged(nameof (RefPropComponentName));
	      }
	    }

		[Description("RefProp Fluid Name (Component Name + FLD)")]
		public virtual string RefPropFluidFileName
		{
			get
			{
				// Null, empty or whitespace-only names give an empty string rather than ".FLD";
				// otherwise the suffix is appended, so "ABC" becomes "ABC.FLD". The value is not
				// cached, and the RefPropComponentName setter raises no notification for this
				// property.
				if (string.IsNullOrWhiteSpace(this.refPropComponentName))
					return string.Empty;

				return this.RefPropComponentName + ".FLD";
			}
		}

		[Description("Molecular Weight [g/mol]")]
	    public double MolecularWeight_g_per_mol
	    {
	      get => this.molecularWeight_g_per_mol;
	      set
	      {
	        // Doubles are compared exactly, so any tiny difference notifies. NaN never equals
	        // itself, so assigning NaN always raises a notification and marks the object edited.
	        if (this.molecularWeight_g_per_mol == value)
	          return;
	        this.molecularWeight_g_per_mol = value;
	        this.NotifyPropertyChanged(nameof (MolecularWeight_g_per_mol));
	      }
	    }

		[Description("Standard Density [g/L]")]
	    public double StandardDensity_g_per_Liter
	    {
	      get => this.standardDensity_g_per_liter;
	      set
	      {
	        if (this.standardDensity_g_per_liter == value)
	          return;
	        this.standardDensity_g_per_liter = value;
	        this.NotifyPropertyChanged(nameof (StandardDensity_g_per_Liter));
	      }
	    }

		[Description("Triple Point Temp [K]")]
	    public double TriplePointTemp_K
	    {
	      get => this.triplePointTemp_K;
	      set
	      {
	        if (this.triplePointTemp_K == value)
	          return;
	        this.triplePointTemp_K = value;
	        this.NotifyPropertyChanged(nameof (TriplePointTemp_K));
	      }
	    }

		[Description("Boiling Point Temp [K]")]
	    public double BoilingPointTemp_K
	    {
	      get => this.boilingPointTemp_K;
	      set
	      {
	        if (this.boilingPointTemp_K == value)
	          return;
	        this.boilingPointTemp_K = value;
	        this.NotifyPropertyChanged(nameof (BoilingPointTemp_K));
	      }
	    }

		[Description("Critical Temp [K]")]
	    public double CriticalTemp_K
	    {
	      get => this.criticalTemp_K;
	      set
	      {
	        if (this.criticalTemp_K == value)
	          return;
	        this.criticalTemp_K = value;
	        this.NotifyPropertyChanged(nameof (CriticalTemp_K));
	      }
	    }

		[Description("Critical Pressure [kPa]")]
	    public double CriticalPressure_kPa
	    {
	      get => this.criticalPressure_KPa;
	      set
	      {
	        if (this.criticalPressure_KPa == value)
	          return;
	        this.criticalPressure_KPa = value;
	        this.NotifyPropertyChanged(nameof (CriticalPressure_kPa));
	      }
	    }

		[Description("Critical Density [mol/L]")]
	    public double CriticalDensity_mol_per_liter
	    {
	      get => this.criticalDensity_Mol_Per_Liter;
	      set
	      {
	        if (this.criticalDensity_Mol_Per_Liter == value)
	          return;
	        this.criticalDensity_Mol_Per_Liter = value;
	        this.NotifyPropertyChanged(nameof (CriticalDensity_mol_per_liter));
	      }
	    }

		[Description("Compressibility")]
	    public double Compressibility
	    {
	      get => this.compressibility;
	      set
	      {
	        if (this.compressibility == value)
	          return;
	        this.compressibility = value;
	        this.NotifyPropertyChanged(nameof (Compressibility));
	      }
	    }

		[Description("Acentric Factor")]
	    public double AcentricFactor
	    {
	      get => this.acentricFactor;
	      set
	      {
	        if (this.acentricFactor == value)
	          return;
	        this.acentricFactor = value;
	        this.NotifyPropertyChanged(nameof (AcentricFactor));
	      }
	    }

		[Description("Dipole Moment [debeye]")]
	    public double DipoleMoment_debeye
	    {
	      get => this.dipoleMoment_Debeye;
	      set
	      {
	        if (this.dipoleMoment_Debeye == value)
	          return;
	        this.dipoleMoment_Debeye = value;
	        this.NotifyPropertyChanged(nameof (DipoleMoment_debeye));
	      }
	    }

		[Description("Gas Constant [j/mol-K]")]
	    public double GasConstant_j_per_mol_K
	    {
	      get => this.gasConstant_J_Per_Mol_K;
	      set
	      {
	        if (this.gasConstant_J_Per_Mol_K == value)
	          return;
	        this.gasConstant_J_Per_Mol_K = value;
	        this.NotifyPropertyChanged(nameof (GasConstant_j_per_mol_K));
	      }
	    }

	    /// <summary>
	    /// Leaves every field at its default: null strings, zero constants and false flags, with
	    /// the object not marked edited.
	    /// </summary>
	    public BaseGasComponent()
	    {
	    }

	    /// <summary>
	    /// Assigning through the property raises PropertyChanged and marks the object edited right
	    /// after construction, unless the name passed is null.
	    /// </summary>
	    public BaseGasComponent(string aComponentName) => this.RefPropComponentName = aComponentName;

		/// <summary>
		/// The six hazard flags are independent; no setter clears or checks another, so a component
		/// can be inert and flammable at the same time.
		/// </summary>
		public bool IsPyrophoric
	    {
	      get => this.isPyrophoric;
	      set
	      {
	        if (this.isPyrophoric == value)
	          return;
	        this.isPyrophoric = value;
	        this.NotifyPropertyChanged(nameof (IsPyrophoric));
	      }
	    }

		public bool IsOxidizer
	    {
	      get => this.isOxidizer;
	      set
	      {
	        if (this.isOxidizer == value)
	          return;
	        this.isOxidizer = value;
	        this.NotifyPropertyChanged(nameof (IsOxidizer));
	      }
	    }

		public bool IsFlammable
	    {
	      get => this.isFlammable;
	      set
	      {
	        if (this.isFlammable == value)
	          return;
	        this.isFlammable = value;
	        this.NotifyPropertyChanged(nameof (IsFlammable));
	      }
	    }

		public bool IsCorrosive
	    {
	      get => this.isCorrosive;
	      set
	      {
	        if (this.isCorrosive == value)
	          return;
	        this.isCorrosive = value;
	        this.NotifyPropertyChanged(nameof (IsCorrosive));
	      }
	    }

		public bool IsToxic
	    {
	      get => this.isToxic;
	      set
	      {
	        if (this.isToxic == value)
	          return;
	        this.isToxic = value;
	        this.NotifyPropertyChanged(nameof (IsToxic));
	      }
	    }

		public bool IsInert
		{
			get => this.isInert;
			set
			{
				if (this.isInert == value)
					return;
				this.isInert = value;
				this.NotifyPropertyChanged(nameof(IsInert));
			}
		}

		/// <summary>
		/// Each parameter goes to its matching property in order, so up to ten PropertyChanged
		/// events can fire, one for each value that actually changed. Units follow the property
		/// names, for example kPa for critical pressure and mol/L for critical density, and no
		/// conversion is applied here.
		/// </summary>
		public virtual void SetFromRefPropFluidInfo(double moleWeight, double triplePoint, double boilingPoint, double criticalTemp, double criticalPressure, double criticalDensity, double compressibility, double acentricFactor, double dipoleMoment, double rGasConstant)
	    {
	      this.MolecularWeight_g_per_mol = moleWeight;
	      this.TriplePointTemp_K = triplePoint;
	      this.BoilingPointTemp_K = boilingPoint;
	      this.CriticalTemp_K = criticalTemp;
	      this.CriticalPressure_kPa = criticalPressure;
	      this.CriticalDensity_mol_per_liter = criticalDensity;
	      this.Compressibility = compressibility;
	      this.AcentricFactor = acentricFactor;
	      this.DipoleMoment_debeye = dipoleMoment;
	      this.GasConstant_j_per_mol_K = rGasConstant;
	    }
  }
}
