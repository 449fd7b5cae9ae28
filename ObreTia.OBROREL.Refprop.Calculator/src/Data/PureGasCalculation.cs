/*
 * Holds the inputs and results of a pressure calculation for one gas in a cylinder, raising
 * NotifyPropertyChanged for bound views. Temperature can be set in F, C or K, and the setter
 * refills the other two. The cylinder maximum is stored only in PSIG, with other units derived on
 * read. The calculated pressure is stored in MPa and compared against that maximum, optionally
 * raised by a 10% overfill, to give the flags and status text. SetPressureResults copies a
 * PurePressureResult into this object, and GetPropertyValuePairs formats everything as labelled
 * text rows.
 */
using System.Collections.Generic;
using ObreTia.OBROREL.Refprop.Library;

namespace ObreTia.OBROREL.Refprop.Calculator.Data
{
    public class PureGasCalculation : BaseDataObject
    {
        #region Fields

        /// <summary>
        /// Starts non-null so that the constructor, MixTotalVolume_Liters and MixTotalMoles can
        /// read through it. Assigning null through PureGas is still accepted.
        /// </summary>
        private GasComponent pureGas = new GasComponent();
        /// <summary>
        /// All three temperatures are kept in step by the setters. Each setter writes the other two
        /// fields directly rather than through their properties, so setting one never re-enters the
        /// other setters.
        /// </summary>
        private double? temperature_F;
        private double? temperature_C;
        private double? temperature_K;

        /// <summary>
        /// Null until set, and MixTotalDensity returns 0.0 while it is null.
        /// </summary>
        private double? cylinderVolume;
        private bool isCylinderVolumeOverridden;

        private string cylinderSizeCode;
        /// <summary>
        /// The only stored form of the cylinder limit; the PSIA, bar and MPa views are computed
        /// from it on each read.
        /// </summary>
        private double? cylinderMaxPressurePSIG;

        private bool shouldAllow10PercentOverfill;

        /// <summary>
        /// A value of 0 is read by the status checks as "no calculated pressure yet".
        /// </summary>
        private double calculatedMixPressure_MPa;
        private double molarDensityOfSaturatedVapor;

        private double internalEnergy;
        private double enthalpy;
        private double entropy;
        private double isochoric_HeatCapacity;
        private double isobaric_HeatCapacity;
        private double speedOfSound;
        private double isenthalpic;


        private string phase;
        private double? qMassValue;
        private double? qMoleValue;

        /// <summary>
        /// The text and unit strings start empty, except qMoleUnits, which starts null.
        /// </summary>
        private string qMassText = string.Empty;
        private string qMassUnits = string.Empty;
        private string qMoleText = string.Empty;
        private string qMoleUnits;
        private string dLIQText = string.Empty;
        private double? dLIQValue;
        private string dLIQUnits = string.Empty;
        private string dVAPText = string.Empty;
        private double? dVAPValue;
        private string dVAPUnits = string.Empty;
        private string xMOLELIQText = string.Empty;
        private double? xMOLELIQValue;
        private string xMOLELIQUnits = string.Empty;
        private string xMOLEVAPText = string.Empty;
        private double? xMOLEVAPValue;
        private string xMOLEVAPUnits = string.Empty;
        #endregion

        public PureGasCalculation()
        {
            // Marks the single gas as making up the whole mixture.
            this.PureGas.PercentOfMix = 100.0;
        }

        public int TotalComponents
        {
            // Fixed at 1, matching the one-element list from GetGasComponent.
            get { return 1; }
        }

        public double? Temperature_F
        {
            get { return temperature_F; }
            set
            {
                // Comparing nullable values checks both null state and value, so assigning the
                // same temperature again raises no events.
                if (temperature_F != value)
                {
                    temperature_F = value;
                    NotifyPropertyChanged("Temperature_F");

                    // C and K are each converted from the new F value itself rather than one from
                    // the other. A null input is handed to ConvertTemp as it is.
                    temperature_C = ConversionUtils.ConvertTemp(value, TempConversionTypes.FahrenheitToCelsius);
                    NotifyPropertyChanged("Temperature_C");

                    temperature_K = ConversionUtils.ConvertTemp(value, TempConversionTypes.FahrenheitToKelvin);
                    NotifyPropertyChanged("Temperature_K");
                }
            }
        }

        public double? Temperature_C
        {
            get { return temperature_C; }
            set
            {
                if (temperature_C != value)
                {
                    temperature_C = value;
                    NotifyPropertyChanged("Temperature_C");

                    // Same pattern as the Fahrenheit setter: both other scales come straight from
                    // the Celsius input.
                    temperature_F = ConversionUtils.ConvertTemp(value, TempConversionTypes.CelsiusToFahrenheit);
                    NotifyPropertyChanged("Temperature_F");

                    temperature_K = ConversionUtils.ConvertTemp(value, TempConversionTypes.CelsiusToKelvin);
                    NotifyPropertyChanged("Temperature_K");
                }
            }
        }

        public double? Temperature_K
        {
            get { return temperature_K; }
            set
            {
                if (temperature_K != value)
                {
                    temperature_K = value;
                    NotifyPropertyChanged("Temperature_K");

                    // Same pattern again: F and C are both converted from the Kelvin input.
                    temperature_F = ConversionUtils.ConvertTemp(value, TempConversionTypes.KelvinToFahrenheit);
                    NotifyPropertyChanged("Temperature_F");

                    temperature_C = ConversionUtils.ConvertTemp(value, TempConversionTypes.KelvinToCelsius);
                    NotifyPropertyChanged("Temperature_C");
                }
            }
        }

        public GasComponent PureGas
        {
            get { return pureGas; }
            set
            {
                // Only PureGas is announced. MixTotalVolume_Liters and MixTotalMoles read from the
                // new object but raise no event here, and the 100 percent share set in the
                // constructor is not reapplied to a replacement.
                if (pureGas != value)
                {
                    pureGas = value;
                    NotifyPropertyChanged("PureGas");
                }
            }
        }

        public double? CylinderVolume
        {
            get
            {
                return cylinderVolume;
            }
            set
            {
                // This is the divisor in MixTotalDensity and is printed in liters by
                // GetPropertyValuePairs.
                if (cylinderVolume != value)
                {
                    cylinderVolume = value;
                    NotifyPropertyChanged("CylinderVolume");
                }
            }
        }

        public bool IsCylinderVolumeOverridden
        {
            get { return isCylinderVolumeOverridden; }
            set
            {
                if (isCylinderVolumeOverridden != value)
                {
                    isCylinderVolumeOverridden = value;
                    NotifyPropertyChanged("IsCylinderVolumeOverridden");
                }
            }
        }

        public string IsCylinderVolumeOverridenText
        {
            get
            {
                // Computed on each read from the flag, so it always returns "YES" or "NO" and
                // never null.
                if (this.IsCylinderVolumeOverridden)
                {
                    return "YES";
                }

                return "NO";
            }
        }

        public double MixTotalVolume_Liters
        {
            // The value lives on the gas object's TotalLiters rather than in this class, so
            // anything else holding the same GasComponent sees the change.
            get { return this.pureGas.TotalLiters; }
            set
            {
                if (this.pureGas.TotalLiters != value)
                {
                    this.pureGas.TotalLiters = value;
                    NotifyPropertyChanged("MixTotalVolume_Liters");
                }
            }
        }

        public string CylinderSizeCode
        {
            get { return cylinderSizeCode; }
            set
            {
                if (cylinderSizeCode != value)
                {
                    cylinderSizeCode = value;
                    NotifyPropertyChanged("CylinderSizeCode");
                }
            }
        }

        public double? CylinderMaxPressurePSIG
        {
            get { return cylinderMaxPressurePSIG; }
            set
            {
                // Raises events for the three unit views as well, because their getters derive
                // from this value and have no setters of their own.
                if (cylinderMaxPressurePSIG != value)
                {
                    cylinderMaxPressurePSIG = value;
                    NotifyPropertyChanged("CylinderMaxPressurePSIG");
                    NotifyPropertyChanged("CylinderMaxPressurePSIA");
                    NotifyPropertyChanged("CylinderMaxPressureBar");
                    NotifyPropertyChanged("CylinderMaxPressureMPa");
                }
            }
        }

        public double? CylinderMaxPressurePSIA
        {
            get
            {
                // A null PSIG limit gives null here and in the bar and MPa views.
                if (this.CylinderMaxPressurePSIG != null)
                {
                    return ConversionUtils.ConvertPressure(this.CylinderMaxPressurePSIG.Value, PressureConversionTypes.PSIGToPSIA);
                }

                return null;
            }
        }

        public double? CylinderMaxPressureBar
        {
            get
            {
                if (this.CylinderMaxPressurePSIG != null)
                {
                    return ConversionUtils.ConvertPressure(this.CylinderMaxPressurePSIG.Value, PressureConversionTypes.PSIGTobar);
                }

                return null;
            }
        }

        public double? CylinderMaxPressureMPa
        {
            get
            {
                if (this.CylinderMaxPressurePSIG != null)
                {
                    return ConversionUtils.ConvertPressure(this.CylinderMaxPressurePSIG.Value, PressureConversionTypes.PSIGToMPa);
                }

                return null;
            }
        }

        public void SetCylinderMaxPressure(double? pressureValue, PressureUOMs pressureUOM)
        {
            // Any unit is converted to PSIG before storing. Assigning through the property raises
            // the same events as a direct set. For example, 200 with PressureUOMs.PSIG is stored
            // as 200 unchanged.
            if (pressureValue != null)
            {
                // A PressureUOMs value other than these four matches no case and leaves the
                // current limit unchanged.
                switch (pressureUOM)
                {
                    case (PressureUOMs.PSIG):
                        {
                            this.CylinderMaxPressurePSIG = pressureValue.Value;
                            break;
                        }
                    case (PressureUOMs.bar):
                        {
                            this.CylinderMaxPressurePSIG = ConversionUtils.ConvertPressure(pressureValue.Value, PressureConversionTypes.barToPSIG);
                            break;
                        }
                    case (PressureUOMs.PSIA):
                        {
                            this.CylinderMaxPressurePSIG = ConversionUtils.ConvertPressure(pressureValue.Value, PressureConversionTypes.PSIAToPSIG);
                            break;
                        }
                    case (PressureUOMs.MPa):
                        {
                            this.CylinderMaxPressurePSIG = ConversionUtils.ConvertPressure(pressureValue.Value, PressureConversionTypes.MPaToPSIG);
                            break;
                        }

                }
            }
            else
            {
                // A null input clears the limit in every unit.
                this.CylinderMaxPressurePSIG = null;
            }
        }

        public bool ShouldAllow10PercentOverfill
        {
            get { return shouldAllow10PercentOverfill; }
            set
            {
                if (shouldAllow10PercentOverfill != value)
                {
                    shouldAllow10PercentOverfill = value;
                    NotifyPropertyChanged("ShouldAllow10PercentOverfill");
                }
            }
        }

        public string ShouldAllow10PercentOverfillText
        {
            get
            {
                // Computed on each read, so it always returns "YES" or "NO".
                if (this.ShouldAllow10PercentOverfill)
                {
                    return "YES";
                }

                return "NO";
            }
        }

        public double? OverfillCylinderMaxPressurePSIG
        {
            get
            {
                // This is the overfill allowance alone, not a total. It is 0.0 whenever overfill
                // is off, even if no limit is set.
                if (!this.ShouldAllow10PercentOverfill)
                {
                    return 0.0;
                }
                else if (this.CylinderMaxPressurePSIG != null)
                {
                    // For example, a 2000 PSIG limit gives a 200 PSIG allowance.
                    return this.CylinderMaxPressurePSIG.Value * 0.1;
                }

                // Overfill is on but no limit is set.
                return null;
            }
        }

        public double? OverallMaximumPressurePSIG
        {
            get
            {
                // With overfill on, the limit plus its allowance, for example 2000 + 200 = 2200.
                // The allowance cannot be null in this branch, because the limit is non-null.
                if (this.CylinderMaxPressurePSIG != null && this.ShouldAllow10PercentOverfill)
                {
                    double? maxPressureIncludingOverfill = this.CylinderMaxPressurePSIG.Value + this.OverfillCylinderMaxPressurePSIG;

                    return maxPressureIncludingOverfill;
                }
                else if (this.CylinderMaxPressurePSIG != null)
                {
                    // With overfill off, the limit itself.
                    return CylinderMaxPressurePSIG.Value;
                }

                return null;
            }
        }

        /// <summary>
        /// Returns NULL if CylinderMaxPressurePSIG has no value
        /// </summary>
        public bool? IsCalculatedPressureOverMax
        {
            // The strict > means a pressure exactly at the limit counts as within it.
            get
            {
                // Besides a missing limit, a calculated pressure of exactly 0 MPa also gives null,
                // since 0 stands for "not calculated".
                if (CylinderMaxPressurePSIG == null || CalculatedMixPressure_MPa == 0.0)
                {
                    return null;
                }

                if (this.ShouldAllow10PercentOverfill)
                {
                    // For example, with a 2000 PSIG limit and overfill on, 2150 PSIG is not over
                    // because the ceiling is 2200; with overfill off, the same 2150 is over.
                    if (this.CalculatedMixPressure_PSIG > this.CylinderMaxPressurePSIG.Value + this.OverfillCylinderMaxPressurePSIG.Value)
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
                else
                {
                    if (this.CalculatedMixPressure_PSIG > this.CylinderMaxPressurePSIG.Value)
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
            }
        }

        public string IsCalculatedPressureOverMaxText
        {
            get
            {
                // Tests "over" before "within", so a pressure above even the overfill ceiling
                // shows the warning.
                if (IsCalculatedPressureOverMax != null)
                {
                    if (IsCalculatedPressureOverMax.Value == true)
                    {
                        return "WARNING OVER MAX PSIG";
                    }
                    else if (IsCalculatedPressureWithin10PercentLimit.Value == true)
                    {
                        return "OK - WITHIN 10% OVERFILL";
                    }
                    else
                    {
                        return "OK";
                    }
                }
                else if (this.CylinderMaxPressurePSIG == null)
                {
                    return "NO MAX PRESSURE";
                }
                else if (this.CalculatedMixPressure_MPa == 0)
                {
                    return "NO CALCULATED PRESSURE";
                }
                else
                {
                    return "CANNOT DETERMINE";
                }
            }
        }

        /// <summary>
        /// Calculate the pressure based on the PSIA, but between the MaxPressurePSIG and the OveralMaxPressurePSIG, meaning 
        /// the calculated pressure is wihtin the 10% overfill limit (Max Pressure + 10% for overfil allowance).
        /// Return null is if CylinderMaxPressurePSIG is null
        /// </summary>
        public bool? IsCalculatedPressureWithin10PercentLimit
        {
            get
            {
                if (this.CylinderMaxPressurePSIG == null || CalculatedMixPressure_MPa == 0.0)
                {
                    return null;
                }

                // Without overfill the overall maximum equals the limit, so "above limit and at or
                // below overall" is never met and the result is false. With a 2000 limit and
                // overfill on, the true range is above 2000 up to 2200 inclusive.
                if (this.CalculatedMixPressure_PSIG > this.CylinderMaxPressurePSIG.Value &&
                    this.CalculatedMixPressure_PSIG <= this.OverallMaximumPressurePSIG)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }

        public string IsCalculatedPressureWithin10PercentLimitText
        {
            get
            {
                // Null from either cause, a missing limit or a zero pressure, reads "NOT
                // DETERMINED".
                if (IsCalculatedPressureWithin10PercentLimit != null)
                {
                    if (IsCalculatedPressureWithin10PercentLimit.Value)
                    {
                        return "YES";
                    }
                    else
                    {
                        return "NO";
                    }
                }

                return "NOT DETERMINED";
            }
        }

        /// <summary>
        /// Calculated Pressure of the mixture in MPa
        /// </summary>
        public double CalculatedMixPressure_MPa
        {
            get { return calculatedMixPressure_MPa; }
            set
            {
                // Exact double comparison, so any change in value, however small, raises the
                // events. The events cover the PSIA and PSIG views and the over-max flag and text,
                // whose getters read this value. The within-10% properties are not among them.
                if (calculatedMixPressure_MPa != value)
                {
                    calculatedMixPressure_MPa = value;
                    NotifyPropertyChanged("CalculatedMixPressure_MPa");
                    NotifyPropertyChanged("CalculatedMixPressure_PSIA");
                    NotifyPropertyChanged("CalculatedMixPressure_PSIG");
                    NotifyPropertyChanged("IsCalculatedPressureOverMax");
                    NotifyPropertyChanged("IsCalculatedPressureOverMaxText");
                }
            }
        }

        /// <summary>
        /// Calculated Pressure of the mixture in PSIG
        /// </summary>
        public double CalculatedMixPressure_PSIG
        {
            // Recomputed from the stored MPa value on every read; nothing is cached.
            get { return ConversionUtils.ConvertPressure(this.CalculatedMixPressure_MPa, PressureConversionTypes.MPaToPSIG); }
        }

        /// <summary>
        /// Calculated Pressure of the mixture in PSIA
        /// </summary>
        public double CalculatedMixPressure_PSIA
        {
            get { return ConversionUtils.ConvertPressure(this.CalculatedMixPressure_MPa, PressureConversionTypes.MPaToPSIA); }
        }

        /// <summary>
        /// Molar Density
        /// </summary>
        public double MolarDensityOfSaturatedVapor
        {
            get { return molarDensityOfSaturatedVapor; }
            set
            {
                // Stored only when set from outside; nothing in this class computes it.
                if (molarDensityOfSaturatedVapor != value)
                {
                    molarDensityOfSaturatedVapor = value;
                    NotifyPropertyChanged("MolarDensityOfSaturatedVapor");
                }
            }
        }

        public double MixTotalMoles
        {
            get
            {
                // Taken from the gas object; this class does not compute moles itself.
                return this.PureGas.TotalMoles;
            }
        }

        public double MixTotalDensity
        {
            get
            {
                // Moles divided by cylinder volume, for example 50 mol in 10 L gives 5 mol/L. A
                // volume of 0 gives Infinity, or NaN when moles are also 0, rather than an
                // exception.
                if (this.CylinderVolume != null)
                {
                    return this.MixTotalMoles / this.CylinderVolume.Value;
                }

                return 0.0;
            }
        }
        public double InternalEnergy
        {
            get { return internalEnergy; }
            set
            {
                // This property and the thermodynamic values below it are only written by outside
                // callers; SetPressureResults leaves them unchanged.
                if (internalEnergy != value)
                {
                    internalEnergy = value;
                    NotifyPropertyChanged("InternalEnergy");
                }
            }
        }
        public double Enthalpy
        {
            get { return enthalpy; }
            set
            {
                if (enthalpy != value)
                {
                    enthalpy = value;
                    NotifyPropertyChanged("Enthalpy");
                }
            }
        }

        public double Entropy
        {
            get { return entropy; }
            set
            {
                if (entropy != value)
                {
                    entropy = value;
                    NotifyPropertyChanged("Entropy");
                }
            }
        }

        public double Isochoric_HeatCapacity
        {
            get { return isochoric_HeatCapacity; }
            set
            {
                if (isochoric_HeatCapacity != value)
                {
                    isochoric_HeatCapacity = value;
                    NotifyPropertyChanged("Isochoric_HeatCapacity");
                }
            }
        }

        public double Isobaric_HeatCapacity
        {
            get { return isobaric_HeatCapacity; }
            set
            {
                if (isobaric_HeatCapacity != value)
                {
                    isobaric_HeatCapacity = value;
                    NotifyPropertyChanged("Isobaric_HeatCapacity");
                }
            }
        }

        public double SpeedOfSound
        {
            get { return speedOfSound; }
            set
            {
                if (speedOfSound != value)
                {
                    speedOfSound = value;
                    NotifyPropertyChanged("SpeedOfSound");
                }
            }
        }

        public double Isenthalpic
        {
            get
            {
                return isenthalpic;
            }
            set
            {
                if (isenthalpic != value)
                {
                    isenthalpic = value;
                    NotifyPropertyChanged("Isenthalpic");
                }
            }
        }

        public string Phase
        {
            get { return phase; }
            set
            {
                // Set by SetPressureResults from the result's phase text.
                if (phase != value)
                {
                    phase = value;
                    NotifyPropertyChanged("Phase");
                }
            }
        }

        public string QMassText
        {
            // This property and the other Q, D and X result properties below have no change
            // notification, so bound views refresh them only when another event prompts a reread.
            get { return qMassText; }
            set { qMassText = value; }
        }

        public string QMassUnits
        {
            get { return qMassUnits; }
            set { qMassUnits = value; }
        }

        public double? QMassValue
        {
            get { return qMassValue; }
            set { qMassValue = value; }
        }

        public string QMoleText
        {
            get { return qMoleText; }
            set { qMoleText = value; }
        }

        public double? QMoleValue
        {
            get { return qMoleValue; }
            set { qMoleValue = value; }
        }

        public string QMoleUnits
        {
            get { return qMoleUnits; }
            set { qMoleUnits = value; }
        }

        public string DLIQText
        {
            get { return dLIQText; }
            set { dLIQText = value; }
        }

        public double? DLIQValue
        {
            get { return dLIQValue; }
            set { dLIQValue = value; }
        }

        public string DLIQValueText
        {
            get
            {
                // Formats as "value [units]", for example 12.5 with "mol/L" gives "12.5 [mol/L]".
                // It is empty when no value is set, even if units are.
                if (this.DLIQValue != null)
                {
                    return string.Format("{0} [{1}]", this.DLIQValue.Value, this.DLIQUnits);
                }

                return string.Empty;
            }
        }

        public string DLIQUnits
        {
            get { return dLIQUnits; }
            set { dLIQUnits = value; }
        }

        public string DVAPText
        {
            get { return dVAPText; }
            set { dVAPText = value; }
        }

        public double? DVAPValue
        {
            get { return dVAPValue; }
            set { dVAPValue = value; }
        }

        public string DVAPValueText
        {
            get
            {
                // Same format as DLIQValueText, applied to the vapor values.
                if (this.DVAPValue != null)
                {
                    return string.Format("{0} [{1}]", this.DVAPValue.Value, this.DVAPUnits);
                }

                return string.Empty;
            }
        }

        public string DVAPUnits
        {
            get { return dVAPUnits; }
            set { dVAPUnits = value; }
        }

        public string XMOLELIQText
        {
            get { return xMOLELIQText; }
            set { xMOLELIQText = value; }
        }

        public string XMOLELIQUnits
        {
            get { return xMOLELIQUnits; }
            set { xMOLELIQUnits = value; }
        }

        public double? XMOLELIQValue
        {
            get { return xMOLELIQValue; }
            set { xMOLELIQValue = value; }
        }

        public string XMOLEVAPText
        {
            get { return xMOLEVAPText; }
            set { xMOLEVAPText = value; }
        }

        public double? XMOLEVAPValue
        {
            get { return xMOLEVAPValue; }
            set { xMOLEVAPValue = value; }
        }

        public string XMOLEVAPUnits
        {
            get { return xMOLEVAPUnits; }
            set { xMOLEVAPUnits = value; }
        }

        /// <summary>
        /// Returns a list of property value pairs describing this calculation.
        /// </summary>
        public List<PropertyValuePair> GetPropertyValuePairs()
        {
            // Builds a new list on every call, with rows in a fixed order.
            List<PropertyValuePair> pairs = new List<PropertyValuePair>();

            // Only this row guards the description with ?? "". The other string-typed rows, such
            // as the size code, can carry null values.
            pairs.Add(new PropertyValuePair("Pure Gas Calculation", this.PureGas.ChemCodeDescription ?? ""));
            pairs.Add(new PropertyValuePair("Cylinder Size Code", this.CylinderSizeCode));
            // String.Format prints a null argument as empty, so a missing volume yields " Liters".
            // For example, 43.8 gives "43.800 Liters".
            pairs.Add(new PropertyValuePair("Cylinder Volume", string.Format("{0:F3} Liters", this.CylinderVolume)));
            pairs.Add(new PropertyValuePair("Is Volume Overriden?", this.IsCylinderVolumeOverridenText ?? ""));
            pairs.Add(new PropertyValuePair("Cylinder Max Pressure", string.Format("{0:F0} PSIG", this.CylinderMaxPressurePSIG)));
            pairs.Add(new PropertyValuePair("Allow 10% Overfill", this.ShouldAllow10PercentOverfillText ?? ""));
            // Shows 0.00 when overfill is off, because that getter returns 0.0 rather than null.
            pairs.Add(new PropertyValuePair("10% Overfill PSIG", string.Format("{0:F2}", this.OverfillCylinderMaxPressurePSIG)));
            pairs.Add(new PropertyValuePair("Overall Maximum Pressure PSIG", string.Format("{0:F2}", this.OverallMaximumPressurePSIG)));
            pairs.Add(new PropertyValuePair("Desired Total Volume", string.Format("{0:F0} Liters", this.MixTotalVolume_Liters)));
            // Each scale is rounded to two decimals independently; null temperatures print as
            // blanks.
            pairs.Add(new PropertyValuePair("Ambient Temp", string.Format("{0:F2} F {1:F2} C {2:F2} K", this.Temperature_F, this.Temperature_C, this.Temperature_K)));
            pairs.Add(new PropertyValuePair("RefProp Fluid Name", this.PureGas.RefPropComponentName));
            pairs.Add(new PropertyValuePair("RefProp Fluid File Name", this.PureGas.RefPropFluidFileName));
            pairs.Add(new PropertyValuePair("Pure Gas Chem Code", this.PureGas.ChemCode));
            pairs.Add(new PropertyValuePair("Pure Gas Description", this.PureGas.ChemCodeDescription));
            // These rows use the default number formatting, with no fixed decimals.
            pairs.Add(new PropertyValuePair("Standard Density", string.Format("{0} g/l", this.PureGas.StandardDensity_g_per_Liter)));
            pairs.Add(new PropertyValuePair("Molecular Weight", string.Format("{0} g/mol", this.PureGas.MolecularWeight_g_per_mol)));
            pairs.Add(new PropertyValuePair("Total Molar Density (mol/L)", string.Format("{0} mol/L", this.MixTotalDensity)));

            return pairs;
        }

        /// <summary>
        /// Get a generic list of type GasComponent holding the pure gas.
        /// </summary>
        public List<GasComponent> GetGasComponent()
        {
            // A new list each call, holding this object's own PureGas instance, so changes made
            // through the list affect this calculation.
            List<GasComponent> gases = new List<GasComponent>();

            gases.Add(this.PureGas);

            return gases;
        }

        /// <summary>
        /// Updates the pure gas detail properties with results from the pressure result.
        /// </summary>
        public void SetPressureResults(PurePressureResult pressureResult)
        {
            // A null result object throws on this first access. A null Pressure_MPa keeps the
            // previously stored pressure and its derived flags rather than resetting them to 0.
            if (pressureResult.Pressure_MPa != null)
            {
                this.CalculatedMixPressure_MPa = pressureResult.Pressure_MPa.Value;
            }

            // Phase goes through its notifying setter. The Q, D and X fields below are overwritten
            // with whatever the result holds, nulls included, and raise no events.
            this.Phase = pressureResult.Phase;

            this.QMassText = pressureResult.QMassText;
            this.QMassValue = pressureResult.QMassValue;
            this.QMassUnits = pressureResult.QMassUnits;

            this.QMoleText = pressureResult.QMoleText;
            this.QMoleValue = pressureResult.QMoleValue;
            this.QMoleUnits = pressureResult.QMoleUnits;

            this.DLIQText = pressureResult.DLIQText;
            this.DLIQValue = pressureResult.DLIQValue;
            this.DLIQUnits = pressureResult.DLIQUnits;

            this.DVAPText = pressureResult.DVAPText;
            this.DVAPValue = pressureResult.DVAPValue;
            this.DVAPUnits = pressureResult.DVAPUnits;

            this.XMOLELIQText = pressureResult.XMOLELIQText;
            this.XMOLELIQValue = pressureResult.XMOLELIQValue;
            this.XMOLELIQUnits = pressureResult.XMOLELIQUnits;

            this.XMOLEVAPText = pressureResult.XMOLEVAPText;
            this.XMOLEVAPValue = pressureResult.XMOLEVAPValue;
            this.XMOLEVAPUnits = pressureResult.XMOLEVAPUnits;
        }
    }
}
