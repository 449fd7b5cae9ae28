/*
 * Holds the inputs and results for one gas mixture in a cylinder: a balance gas plus one to four
 * assay components, cylinder volume and maximum pressure, ambient temperature, and the
 * thermodynamic results read back from a calculation. TotalAssayComponents drives most of the
 * logic, because it decides which component slots are marked used and how many entries go into the
 * fluid strings, percent lists, report rows and copied result arrays. Its setter calls
 * RecalculateBalanceGasPercent, which makes the balance gas take up whatever percentage the
 * components leave and turns percentages into liters. The maximum pressure is stored once, in
 * PSIG, and every other unit is converted on read. The three temperature properties keep each
 * other in step. SetPressureResults loads a MixPressureResult, and the over-max and overfill
 * checks then compare that calculated pressure against the stored limit.
 */
using System.Collections.Generic;

using ObreTia.OBROREL.Refprop.Library;

namespace ObreTia.OBROREL.Refprop.Calculator.Data
{
    /// <summary>
    /// This class holds all the data about a mix gas calculation.
    /// </summary>
    public class MixGasCalculation : BaseDataObject
    {
        #region Variable Definitions

        /// <summary>
        /// Starts at 1, and the setter clamps every later value to 1..4, so the switch statements
        /// below always find a matching case. Components 2 to 4 are created with IsUsed false to
        /// match this starting count.
        /// </summary>
        private int totalAssayComponents = 1;

        /// <summary>
        /// Null until a cylinder size or an override supplies it. While it is null, MixTotalDensity
        /// returns 0.
        /// </summary>
        private double? cylinderVolume;
        /// <summary>
        /// Only reported as YES/NO text. Nothing in this class changes CylinderVolume based on this
        /// flag.
        /// </summary>
        private bool isCylinderVolumeOverridden;

        /// <summary>
        /// When null, RecalculateBalanceGasPercent sets every component's TotalLiters to 0.
        /// </summary>
        private double? mixTotalVolume_Liters;

        private string cylinderSizeCode;

        /// <summary>
        /// The only stored form of the maximum pressure. The PSIA, bar and MPa properties convert
        /// from it each time they are read, and SetCylinderMaxPressure converts other units into
        /// it.
        /// </summary>
        private double? cylinderMaxPressurePSIG;
        /// <summary>
        /// Decides whether the limit used by the over-max checks is the plain maximum or the
        /// maximum plus 10%.
        /// </summary>
        private bool shouldAllow10PercentOverfill;

        /// <summary>
        /// Its PercentOfMix is never entered directly. RecalculateBalanceGasPercent sets it to 100
        /// minus the used components' percentages.
        /// </summary>
        private GasComponent balanceGas = new GasComponent
        {
            IsBalanceGas = true
        };

        private double molarDensityOfSaturatedLiquid;

        /// <summary>
        /// Components 2 to 4 start unused. The TotalAssayComponents setter later switches them on
        /// or off according to the count.
        /// </summary>
        private GasComponent component1 = new GasComponent();
        private GasComponent component2 = new GasComponent
        {
            IsUsed = false
        };
        private GasComponent component3 = new GasComponent
        {
            IsUsed = false
        };
        private GasComponent component4 = new GasComponent
        {
            IsUsed = false
        };

        /// <summary>
        /// A value of exactly 0 is read as "no calculated pressure yet", so the over-max and
        /// overfill checks return null in that case.
        /// </summary>
        private double calculatedMixPressure_MPa;

        private double molarDensityOfSaturatedVapor;

        /// <summary>
        /// The Fahrenheit, Celsius and Kelvin fields always describe the same temperature. Each
        /// property's setter writes the other two fields directly.
        /// </summary>
        private double? temperature_F;

        private double? temperature_C;

        private double? temperature_K;

        /// <summary>
        /// Thermodynamic results assigned from outside this class. Each setter notifies only when
        /// the value changes.
        /// </summary>
        private double internalEnergy;

        private double enthalpy;

        private double entropy;

        private double isochoric_HeatCapacity;

        private double isobaric_HeatCapacity;

        private double speedOfSound;

        private double isenthalpic;

        private string phase;

        /// <summary>
        /// These quality and density result fields are filled by SetPressureResults. Their
        /// properties raise no change notifications.
        /// </summary>
        private double? qMassValue;
        private string qMassText = string.Empty;
        private string qMassUnits = string.Empty;
        private double? qMoleValue;
        private string qMoleText = string.Empty;
        private string qMoleUnits;
        private double? dLIQValue;
        private string dLIQText = string.Empty;
        private string dLIQUnits = string.Empty;
        private double? dVAPValue;
        private string dVAPText = string.Empty;
        private string dVAPUnits = string.Empty;
        #endregion Variable Definitions

        #region Properties
        /// <summary>
        /// The total number of assay components the user specified.
        /// </summary>
        public int TotalAssayComponents
        {
            get { return totalAssayComponents; }
            set
            {
                // The comparison uses the unclamped value. So if the count is already 4 and 7 is
                // assigned, the check passes, the value is clamped back to 4, and the flags and
                // recalculation still run.
                if (totalAssayComponents == value)
                    return;

                // Clamps into 1..4. For example, 0 becomes 1 and 9 becomes 4.
                if (value < 1)
                    value = 1;

                if (value > 4)
                    value = 4;

                totalAssayComponents = value;
                // The notification goes out before the IsUsed flags and the balance percent are
                // updated, so a listener reacting to it sees the old flags.
                NotifyPropertyChanged("TotalAssayComponents");

                // Make sure that balance gas and Component1 is always enabled and visible
                BalanceGas.IsUsed = true;
                Component1.IsUsed = true;

                // Every optional slot is cleared first, so lowering the count turns the higher
                // slots off. Going from 4 to 2, for example, leaves Component3 and Component4
                // unused.
                Component2.IsUsed = false;
                Component3.IsUsed = false;
                Component4.IsUsed = false;

                // Enabled and disable the remaining components
                if (value > 1)
                    Component2.IsUsed = true;
                if (value > 2)
                    Component3.IsUsed = true;
                if (value > 3)
                    Component4.IsUsed = true;

                // Recomputes with the new count, so dropped components stop subtracting from the
                // balance. With Component1 at 10 and Component2 at 5, a count of 2 gives a balance
                // of 85; dropping to 1 gives 90.
                RecalculateBalanceGasPercent();
            }
        }

        /// <summary>
        /// The cylinder volume in liters (based on the chosen cylinder size).
        /// </summary>
        public double? CylinderVolume
        {
            get { return cylinderVolume; }
            set
            {
                // Nullable comparison: assigning null while the value is already null counts as no
                // change, so no notification is raised.
                if (cylinderVolume == value)
                    return;

                cylinderVolume = value;
                NotifyPropertyChanged("CylinderVolume");
            }
        }

        /// <summary>
        /// Report flag only; see the YES/NO text below.
        /// </summary>
        public bool IsCylinderVolumeOverridden
        {
            get { return isCylinderVolumeOverridden; }
            set
            {
                if (isCylinderVolumeOverridden == value)
                    return;

                isCylinderVolumeOverridden = value;
                NotifyPropertyChanged("IsCylinderVolumeOverridden");
            }
        }

        /// <summary>
        /// Spelled "Overriden" here; GetPropertyValuePairs uses this exact name.
        /// </summary>
        public string IsCylinderVolumeOverridenText
        {
            get
            {
                if (IsCylinderVolumeOverridden)
                    return "YES";

                return "NO";
            }
        }

        /// <summary>
        /// The desired amount of total mixture volume that will be contained in the cylinder (
        /// will be used to calculate the actual pressure of the mix as well as the calculated component
        /// percentages).
        /// </summary>
        public double? MixTotalVolume_Liters
        {
            get { return mixTotalVolume_Liters; }
            set
            {
                // Setting the volume does not recompute TotalLiters. The new volume takes effect
                // the next time RecalculateBalanceGasPercent runs, for example through
                // GetPropertyValuePairs.
                if (mixTotalVolume_Liters == value)
                    return;

                mixTotalVolume_Liters = value;
                NotifyPropertyChanged("MixTotalVolume_Liters");
            }
        }

        /// <summary>
        /// The cylinder size code.
        /// </summary>
        public string CylinderSizeCode
        {
            get { return cylinderSizeCode; }
            set
            {
                if (cylinderSizeCode == value)
                    return;

                cylinderSizeCode = value;
                NotifyPropertyChanged("CylinderSizeCode");
            }
        }

        /// <summary>
        /// The max pressure specified in PSIG
        /// </summary>
        public double? CylinderMaxPressurePSIG
        {
            get { return cylinderMaxPressurePSIG; }
            set
            {
                if (cylinderMaxPressurePSIG == value)
                    return;

                cylinderMaxPressurePSIG = value;
                NotifyPropertyChanged("CylinderMaxPressurePSIG");
                // The derived pressure units have no backing fields, so their names are notified
                // here whenever the PSIG value changes.
                NotifyPropertyChanged("CylinderMaxPressurePSIA");
                NotifyPropertyChanged("CylinderMaxPressureBar");
                NotifyPropertyChanged("CylinderMaxPressureMPa");
            }
        }

        /// <summary>
        /// The max pressure specified in PSIA
        /// </summary>
        public double? CylinderMaxPressurePSIA
        {
            get
            {
                // Null whenever the PSIG maximum is unset; the bar and MPa properties below follow
                // the same rule.
                if (CylinderMaxPressurePSIG != null)
                    return ConversionUtils.ConvertPressure((double)CylinderMaxPressurePSIG,
                        PressureConversionTypes.PSIGToPSIA);

                return null;
            }
        }

        /// <summary>
        /// The max pressure specified in bar
        /// </summary>
        public double? CylinderMaxPressureBar
        {
            get
            {
                if (CylinderMaxPressurePSIG != null)
                    return ConversionUtils.ConvertPressure((double)CylinderMaxPressurePSIG,
                        PressureConversionTypes.PSIGTobar);

                return null;
            }
        }

        /// <summary>
        /// The max pressure specified in MPa
        /// </summary>
        public double? CylinderMaxPressureMPa
        {
            get
            {
                if (CylinderMaxPressurePSIG != null)
                    return ConversionUtils.ConvertPressure((double)CylinderMaxPressurePSIG,
                        PressureConversionTypes.PSIGToMPa);

                return null;
            }
        }
        /// <summary>
        /// Gets the fluid text as used in the RefProp DLL.
        /// </summary>
        public string GetRefPropFluidText()
        {
            string ret = BalanceGas.RefPropComponentName
                + "; " + Component1.RefPropComponentName;

            if (TotalAssayComponents > 1)
                ret += "; " + Component2.RefPropComponentName;

            if (TotalAssayComponents > 2)
                ret += "; " + Component3.RefPropComponentName;

            if (TotalAssayComponents > 3)
                ret += "; " + Component4.RefPropComponentName;

            // string.Format uses the current culture, so the decimal separator in the values
            // follows it.
            ret += string.Format(" | {0}; {1}",
                BalanceGas.NumericPercentOfMix,
                Component1.NumericPercentOfMix);

            if (TotalAssayComponents > 1)
                ret += string.Format("; {0}", Component2.NumericPercentOfMix);

            if (TotalAssayComponents > 2)
                ret += string.Format("; {0}", Component3.NumericPercentOfMix);

            if (TotalAssayComponents > 3)
                ret += string.Format("; {0}", Component4.NumericPercentOfMix);

            return ret;
        }

        /// <summary>
        /// Gets the collection of percent of mix value to be used as input to the RefProp DLL.
        /// </summary>
        public List<double> GetRefPropPercentOfMix()
        {
            // Same order as the names in GetRefPropFluidText and as GetGasComponents: the balance
            // gas first, then components 1 to TotalAssayComponents.
            List<double> list = new List<double>();

            list.Add((double)BalanceGas.NumericPercentOfMix);
            list.Add((double)Component1.NumericPercentOfMix);

            if (TotalAssayComponents > 1)
                list.Add((double)Component2.NumericPercentOfMix);

            if (TotalAssayComponents > 2)
                list.Add((double)Component3.NumericPercentOfMix);

            if (TotalAssayComponents > 3)
                list.Add((double)Component4.NumericPercentOfMix);

            return list;
        }

        /// <summary>
        /// Allows setting of the cylinder max pressure from a PressureUOM.
        /// </summary>
        public void SetCylinderMaxPressure(double? pressureValue, PressureUOMs pressureUOM)
        {
            // Converts any supported unit to PSIG before storing it, so the PSIG setter and its
            // notifications run in every case. A unit with no matching case leaves the stored
            // maximum unchanged.
            if (pressureValue != null)
            {
                switch (pressureUOM)
                {
                    case PressureUOMs.PSIG:
                        CylinderMaxPressurePSIG = (double)pressureValue;
                        break;
                    case PressureUOMs.bar:
                        CylinderMaxPressurePSIG =
                            ConversionUtils.ConvertPressure((double)pressureValue,
                            PressureConversionTypes.barToPSIG);
                        break;
                    case PressureUOMs.PSIA:
                        CylinderMaxPressurePSIG =
                            ConversionUtils.ConvertPressure((double)pressureValue,
                            PressureConversionTypes.PSIAToPSIG);
                        break;
                    case PressureUOMs.MPa:
                        CylinderMaxPressurePSIG =
                            ConversionUtils.ConvertPressure((double)pressureValue,
                            PressureConversionTypes.MPaToPSIG);
                        break;
                }
            }
            else
                CylinderMaxPressurePSIG = null;
        }
        /// <summary>
        /// Returns friendly text describing the chem codes in the mix with the percent of each one.
        /// </summary>
        public string MixTextDescription
        {
            // Built back to front: each used component is prepended, so the text reads Component1,
            // Component2, ..., then the balance gas. With two components: "C1 10 % C2 5 % Balance
            // B". It uses the display PercentOfMix, not NumericPercentOfMix.
            get
            {
                string ret = "Balance " + BalanceGas.ChemCodeDescription.ToUpper();

                // Prepending from Component4 downwards is what produces ascending order in the
                // final string.
                if (TotalAssayComponents > 3)
                    ret = string.Format("{0} {1} % ",
                        Component4.ChemCodeDescription.ToUpper(),
                        Component4.PercentOfMix) + ret;

                if (TotalAssayComponents > 2)
                    ret = string.Format("{0} {1} % ",
                        Component3.ChemCodeDescription.ToUpper(),
                        Component3.PercentOfMix) + ret;

                if (TotalAssayComponents > 1)
                    ret = string.Format("{0} {1} % ",
                        Component2.ChemCodeDescription.ToUpper(),
                        Component2.PercentOfMix) + ret;

                ret = string.Format("{0} {1} % ",
                    Component1.ChemCodeDescription.ToUpper(),
                    Component1.PercentOfMix) + ret;

                return ret;
            }
        }

        public bool ShouldAllow10PercentOverfill
        {
            get { return shouldAllow10PercentOverfill; }
            set
            {
                if (shouldAllow10PercentOverfill == value)
                    return;

                // Only this property's own name is notified. The overfill, overall-maximum and
                // over-max values are recomputed the next time they are read.
                shouldAllow10PercentOverfill = value;
                NotifyPropertyChanged("ShouldAllow10PercentOverfill");
            }
        }

        public string ShouldAllow10PercentOverfillText
        {
            get
            {
                if (ShouldAllow10PercentOverfill)
                    return "YES";

                return "NO";
            }
        }

        /// <summary>
        /// Returns 0.0, not null, when overfill is off. When it is on, the result is 10% of the
        /// maximum, for example 2000 PSIG gives 200.
        /// </summary>
        public double? OverfillCylinderMaxPressurePSIG
        {
            get
            {
                if (!ShouldAllow10PercentOverfill)
                    return 0.0;

                if (CylinderMaxPressurePSIG != null)
                    return CylinderMaxPressurePSIG * 0.1;

                return null;
            }
        }

        /// <summary>
        /// The maximum plus the overfill amount, for example 2000 + 200 = 2200 PSIG, or just the
        /// maximum when overfill is off.
        /// </summary>
        public double? OverallMaximumPressurePSIG
        {
            get
            {
                if (CylinderMaxPressurePSIG != null)
                {
                    if (ShouldAllow10PercentOverfill)
                        return (double)CylinderMaxPressurePSIG
                            + (double)OverfillCylinderMaxPressurePSIG;
                    else
                        return (double)CylinderMaxPressurePSIG;
                }
                return null;
            }
        }

        public bool? IsCalculatedPressureOverMax
        {
            get
            {
                // Both this and IsCalculatedPressureWithin10PercentLimit return null under the
                // same two conditions: no maximum, or a calculated pressure of exactly 0.
                if (CylinderMaxPressurePSIG == null)
                    return null;

                if (CalculatedMixPressure_MPa == 0)
                    return null;

                // Compares in PSIG. With a 2000 PSIG maximum and 2100 PSIG calculated, the result
                // is false with overfill allowed (limit 2200) and true without it (limit 2000).
                if (ShouldAllow10PercentOverfill)
                {
                    if (CalculatedMixPressure_PSIG > (double)CylinderMaxPressurePSIG
                            + (double)OverfillCylinderMaxPressurePSIG)
                        return true;
                    else
                        return false;
                }
                else
                {
                    if (CalculatedMixPressure_PSIG > (double)CylinderMaxPressurePSIG)
                        return true;
                    else
                        return false;
                }
            }
        }

        public string IsCalculatedPressureOverMaxText
        {
            get
            {
                // The branches are checked in order: a missing maximum first, then a missing
                // calculated pressure, then over the limit, then within the overfill band,
                // otherwise OK.
                if (IsCalculatedPressureOverMax == null)
                {
                    if (CylinderMaxPressurePSIG == null)
                        return "NO MAX PRESSURE";
                    else if (CalculatedMixPressure_MPa == 0)
                        return "NO CALCULATED PRESSURE";

                    return "CANNOT DETERMINE";
                }
                else if ((bool)IsCalculatedPressureOverMax)
                    return "WARNING OVER MAX PSIG";
                else if ((bool)IsCalculatedPressureWithin10PercentLimit)
                    return "OK - WITHIN 10% OVERFILL";

                return "OK";
            }
        }

        /// <summary>
        /// Determines whether a calculated over max pressure is within the specified 10% overfill limit.
        /// </summary>
        public bool? IsCalculatedPressureWithin10PercentLimit
        {
            get
            {
                // Make sure we have the values we need to use
                if (CylinderMaxPressurePSIG == null)
                    return null;

                if (CalculatedMixPressure_MPa == 0)
                    return null;

                // True only in the band above the plain maximum and at or below the overall
                // maximum. With 2000 PSIG and overfill on, 2100 gives true and 1900 gives false.
                // With overfill off the overall maximum equals the maximum, so the band is empty
                // and the result is always false.
                if (CalculatedMixPressure_PSIG > (double)CylinderMaxPressurePSIG)
                {
                    if (CalculatedMixPressure_PSIG <= (double)OverallMaximumPressurePSIG)
                    {
                        return true;
                    }
                }

                // We must not be over the max pressure or we must be 10% within the limit specified
                return false;
            }
        }

        public string IsCalculatedPressureWithin10PercentLimitText
        {
            get
            {
                // The result has three states, and null becomes "NOT DETERMINED".
                if (IsCalculatedPressureWithin10PercentLimit != null)
                {
                    if ((bool)IsCalculatedPressureWithin10PercentLimit)
                        return "YES";
                    else
                        return "NO";
                }
                else
                    return "NOT DETERMINED";
            }
        }



        public double MolarDensityOfSaturatedLiquid
        {
            get { return molarDensityOfSaturatedLiquid; }
            set
            {
                if (molarDensityOfSaturatedLiquid == value)
                    return;

                molarDensityOfSaturatedLiquid = value;
                NotifyPropertyChanged("MolarDensityOfSaturatedLiquid");
            }
        }

        public double CalculatedMixPressure_MPa
        {
            get { return calculatedMixPressure_MPa; }
            set
            {
                if (calculatedMixPressure_MPa == value)
                    return;

                calculatedMixPressure_MPa = value;
                // The PSIG and over-max values are computed from this field, so their names are
                // notified here as well.
                NotifyPropertyChanged("CalculatedMixPressure_MPa");
                NotifyPropertyChanged("CalculatedMixPressure_PSIG");
                NotifyPropertyChanged("IsCalculatedPressureOverMax");
                NotifyPropertyChanged("IsCalculatedPressureOverMaxText");
            }
        }

        public double CalculatedMixPressure_PSIG
        {
            // Converted from MPa on every read, so the value is never stored in PSIG.
            get { return ConversionUtils.ConvertPressure(CalculatedMixPressure_MPa,
                    PressureConversionTypes.MPaToPSIG);
            }
        }

        public double CalculatedMixPressure_PSIA
        {
            get
            {
                return ConversionUtils.ConvertPressure(CalculatedMixPressure_MPa,
                    PressureConversionTypes.MPaToPSIA);
            }
        }

        public double MolarDensityOfSaturatedVapor
        {
            get { return molarDensityOfSaturatedVapor; }
            set
            {
                if (molarDensityOfSaturatedVapor == value)
                    return;

                molarDensityOfSaturatedVapor = value;
                NotifyPropertyChanged("MolarDensityOfSaturatedVapor");
            }
        }

        /// <summary>
        /// Writing the other two fields directly, instead of through their setters, stops the three
        /// setters from calling each other in a loop, yet each unit still raises its own
        /// notification.
        /// </summary>
        public double? Temperature_F
        {
            get { return temperature_F; }
            set
            {
                if (temperature_F == value)
                    return;

                temperature_F = value;
                NotifyPropertyChanged("Temperature_F");

                // The nullable value is passed straight to ConvertTemp, so the Celsius and Kelvin
                // values are recomputed whether a number or null is assigned.
                this.temperature_C =
                    ConversionUtils.ConvertTemp(value,
                        TempConversionTypes.FahrenheitToCelsius);
                NotifyPropertyChanged("Temperature_C");

                this.temperature_K =
                    ConversionUtils.ConvertTemp(value,
                        TempConversionTypes.FahrenheitToKelvin);
                NotifyPropertyChanged("Temperature_K");
            }
        }

        public double? Temperature_C
        {
            get { return temperature_C; }
            set
            {
                if (temperature_C == value)
                    return;

                temperature_C = value;
                NotifyPropertyChanged("Temperature_C");

                // Same pattern as the Fahrenheit setter, starting from Celsius.
                this.temperature_F =
                    ConversionUtils.ConvertTemp(value,
                        TempConversionTypes.CelsiusToFahrenheit);
                NotifyPropertyChanged("Temperature_F");

                this.temperature_K =
                    ConversionUtils.ConvertTemp(value,
                        TempConversionTypes.CelsiusToKelvin);
                NotifyPropertyChanged("Temperature_K");
            }
        }

        public double? Temperature_K
        {
            get { return temperature_K; }
            set
            {
                if (temperature_K == value)
                    return;

                temperature_K = value;
                NotifyPropertyChanged("Temperature_K");

                // Same pattern again, starting from Kelvin.
                this.temperature_F =
                    ConversionUtils.ConvertTemp(value,
                        TempConversionTypes.KelvinToFahrenheit);
                NotifyPropertyChanged("Temperature_F");

                this.temperature_C =
                    ConversionUtils.ConvertTemp(value,
                        TempConversionTypes.KelvinToCelsius);
                NotifyPropertyChanged("Temperature_C");
            }
        }

        public GasComponent BalanceGas
        {
            get { return balanceGas; }
            // Replaces the whole object without recomputing percentages. Call
            // RecalculateBalanceGasPercent afterwards so the new object gets the derived balance
            // percent and liters.
            set
            {
                if (balanceGas == value)
                    return;

                balanceGas = value;
                NotifyPropertyChanged("BalanceGas");
            }
        }

        public GasComponent Component1
        {
            get { return component1; }
            // A replacement component keeps its own IsUsed value. The flags are only reset the
            // next time TotalAssayComponents changes.
            set
            {
                if (component1 == value)
                    return;

                component1 = value;
                NotifyPropertyChanged("Component1");
            }
        }

        public GasComponent Component2
        {
            get { return component2; }
            set
            {
                if (component2 == value)
                    return;

                component2 = value;
                NotifyPropertyChanged("Component2");
            }
        }

        public GasComponent Component3
        {
            get { return component3; }
            set
            {
                if (component3 == value)
                    return;

                component3 = value;
                NotifyPropertyChanged("Component3");
            }
        }

        public GasComponent Component4
        {
            get { return component4; }
            set
            {
                if (component4 == value)
                    return;

                component4 = value;
                NotifyPropertyChanged("Component4");
            }
        }
        #endregion Properties

        

        /// <summary>
        /// Sets the balance percent to 100 minus the used components' percentages, then sets each
        /// used slot's TotalLiters to NumericPercentOfMix × MixTotalVolume_Liters and zeroes the
        /// unused slots. Nothing is divided by 100 here, so any scaling from percent to fraction
        /// comes from NumericPercentOfMix. Values are not clamped: components summing to 120 give a
        /// balance of -20.
        /// </summary>
        public void RecalculateBalanceGasPercent()
        {
            double hundredPercent = 100.0;

            switch (TotalAssayComponents)
            {
                case 1:
                    // Reads the fields component1..4 directly; they are the same objects the
                    // Component properties return.
                    BalanceGas.PercentOfMix = hundredPercent - component1.PercentOfMix;

                    // Set the balance gas total
                    if (BalanceGas.PercentOfMix != null
                        && MixTotalVolume_Liters != null)
                        BalanceGas.TotalLiters = (double)BalanceGas.NumericPercentOfMix
                            * (double)MixTotalVolume_Liters;
                    else
                        BalanceGas.TotalLiters = 0.0;
                    // Set the Component1 total
                    if (Component1.PercentOfMix != null
                        && MixTotalVolume_Liters != null)
                        Component1.TotalLiters = (double)Component1.NumericPercentOfMix
                            * (double)MixTotalVolume_Liters;
                    else
                        Component1.TotalLiters = 0.0;
                    // Set the others to zero
                    Component2.TotalLiters = 0.0;
                    Component3.TotalLiters = 0.0;
                    Component4.TotalLiters = 0.0;
                    break;

                case 2:
                    // For example, Component1 at 10 and Component2 at 5 give a balance of 100 - 15
                    // = 85.
                    BalanceGas.PercentOfMix = hundredPercent
                        - (component1.PercentOfMix
                        + component2.PercentOfMix);

                    // Set the balance gas total
                    if (BalanceGas.PercentOfMix != null
                        && MixTotalVolume_Liters != null)
                        BalanceGas.TotalLiters = (double)BalanceGas.NumericPercentOfMix
                            * (double)MixTotalVolume_Liters;
                    else
                        BalanceGas.TotalLiters = 0.0;
                    // Set the Component1 total
                    if (Component1.PercentOfMix != null
                        && MixTotalVolume_Liters != null)
                        Component1.TotalLiters = (double)Component1.NumericPercentOfMix
                            * (double)MixTotalVolume_Liters;
                    else
                        Component1.TotalLiters = 0.0;
                    // Set the Component2 total
                    if (Component2.PercentOfMix != null
                        && MixTotalVolume_Liters != null)
                        Component2.TotalLiters = (double)Component2.NumericPercentOfMix
                            * (double)MixTotalVolume_Liters;
                    else
                        Component2.TotalLiters = 0.0;
                    // Set the others to zero
                    Component3.TotalLiters = 0.0;
                    Component4.TotalLiters = 0.0;
                    break;

                case 3:
                    BalanceGas.PercentOfMix = hundredPercent -
                        (component1.PercentOfMix + component2.PercentOfMix
                        + component3.PercentOfMix);

                    // Set the balance gas total
                    if (BalanceGas.PercentOfMix != null
                        && MixTotalVolume_Liters != null)
                        BalanceGas.TotalLiters = (double)BalanceGas.NumericPercentOfMix
                            * (double)MixTotalVolume_Liters;
                    else
                        BalanceGas.TotalLiters = 0.0;
                    // Set the Component1 total
                    if (Component1.PercentOfMix != null
                        && MixTotalVolume_Liters != null)
                        Component1.TotalLiters = (double)Component1.NumericPercentOfMix
                            * (double)MixTotalVolume_Liters;
                    else
                        Component1.TotalLiters = 0.0;
                    // Set the Component2 total
                    if (Component2.PercentOfMix != null
                        && MixTotalVolume_Liters != null)
                        Component2.TotalLiters = (double)Component2.NumericPercentOfMix
                            * (double)MixTotalVolume_Liters;
                    else
                        Component2.TotalLiters = 0.0;
                    // Set the Component3 total
                    if (Component3.PercentOfMix != null
                        && MixTotalVolume_Liters != null)
                        Component3.TotalLiters = (double)Component3.NumericPercentOfMix
                            * (double)MixTotalVolume_Liters;
                    else
                        Component3.TotalLiters = 0.0;
                    // Zero Component4
                    Component4.TotalLiters = 0.0;

                    break;

                case 4:
                    BalanceGas.PercentOfMix = hundredPercent
                        - (component1.PercentOfMix
                        + component2.PercentOfMix
                        + component3.PercentOfMix
                        + component4.PercentOfMix);

                    // Set the balance gas total
                    if (BalanceGas.PercentOfMix != null
                        && MixTotalVolume_Liters != null)
                        BalanceGas.TotalLiters = (double)BalanceGas.NumericPercentOfMix
                            * (double)MixTotalVolume_Liters;
                    else
                        BalanceGas.TotalLiters = 0.0;
                    // Set the Component1 total
                    if (Component1.PercentOfMix != null
                        && MixTotalVolume_Liters != null)
                        Component1.TotalLiters = (double)Component1.NumericPercentOfMix
                            * (double)MixTotalVolume_Liters;
                    else
                        Component1.TotalLiters = 0.0;
                    // Set the Component2 total
                    if (Component2.PercentOfMix != null
                        && MixTotalVolume_Liters != null)
                        Component2.TotalLiters = (double)Component2.NumericPercentOfMix
                            * (double)MixTotalVolume_Liters;
                    else
                        Component2.TotalLiters = 0.0;
                    // Set the Component3 total
                    if (Component3.PercentOfMix != null
                        && MixTotalVolume_Liters != null)
                        Component3.TotalLiters = (double)Component3.NumericPercentOfMix
                            * (double)MixTotalVolume_Liters;
                    else
                        Component3.TotalLiters = 0.0;
                    // Set the Component4 total
                    if (Component4.PercentOfMix != null
                        && MixTotalVolume_Liters != null)
                        Component4.TotalLiters = (double)Component4.NumericPercentOfMix
                            * (double)MixTotalVolume_Liters;
                    else
                        Component4.TotalLiters = 0.0;
                    break;
            }

            // The moles and density are computed on read from the components, so they are notified
            // once after all the liters have been updated.
            NotifyPropertyChanged("MixTotalMoles");
            NotifyPropertyChanged("MixTotalDensity");
        }

        public double MixTotalMoles
        {
            get
            {
                // Sums the balance gas and only the components within the count. Each case adds
                // one more term, so unused slots never contribute.
                double sum = 0.0;

                switch (TotalAssayComponents)
                {
                    case 1:
                        sum = BalanceGas.TotalMoles + Component1.TotalMoles;
                        break;

                    case 2:
                        sum = BalanceGas.TotalMoles + Component1.TotalMoles + Component2.TotalMoles;
                        break;

                    case 3:
                        sum = BalanceGas.TotalMoles + Component1.TotalMoles + Component2.TotalMoles
                            + Component3.TotalMoles;
                        break;

                    case 4:
                        sum = BalanceGas.TotalMoles + Component1.TotalMoles + Component2.TotalMoles
                            + Component3.TotalMoles + Component4.TotalMoles;
                        break;

                }
                return sum;
            }
        }

        public double MixTotalDensity
        {
            get
            {
                // Moles divided by the cylinder volume in liters, for example 40 mol / 20 L = 2. A
                // volume of 0 follows double division and gives Infinity or NaN, not an exception.
                if (CylinderVolume != null)
                    return MixTotalMoles / (double)CylinderVolume;

                return 0.0;
            }
        }

        public double InternalEnergy
        {
            get { return internalEnergy; }
            set
            {
                if (internalEnergy == value)
                    return;

                internalEnergy = value;
                NotifyPropertyChanged("InternalEnergy");
            }
        }

        public double Enthalpy
        {
            get { return enthalpy; }
            set
            {
                if (enthalpy == value)
                    return;

                enthalpy = value;
                NotifyPropertyChanged("Enthalpy");
            }
        }

        public double Entropy
        {
            get { return entropy; }
            set
            {
                if (entropy == value)
                    return;

                entropy = value;
                NotifyPropertyChanged("Entropy");
            }
        }

        public double Isochoric_HeatCapacity
        {
            get { return isochoric_HeatCapacity; }
            set
            {
                if (isochoric_HeatCapacity == value)
                    return;

                isochoric_HeatCapacity = value;
                NotifyPropertyChanged("Isochoric_HeatCapacity");
            }
        }

        public double Isobaric_HeatCapacity
        {
            get { return isobaric_HeatCapacity; }
            set
            {
                if (isobaric_HeatCapacity == value)
                    return;

                isobaric_HeatCapacity = value;
                NotifyPropertyChanged("Isobaric_HeatCapacity");
            }
        }

        public double SpeedOfSound
        {
            get { return speedOfSound; }
            set
            {
                if (speedOfSound == value)
                    return;

                speedOfSound = value;
                NotifyPropertyChanged("SpeedOfSound");
            }
        }

        public double Isenthalpic
        {
            get { return isenthalpic; }
            set
            {
                if (isenthalpic == value)
                    return;

                isenthalpic = value;
                NotifyPropertyChanged("Isenthalpic");
            }
        }

        /// <summary>
        /// Text phase label copied from the pressure result by SetPressureResults.
        /// </summary>
        public string Phase
        {
            get { return phase; }
            set
            {
                if (phase == value)
                    return;

                phase = value;
                NotifyPropertyChanged("Phase");
            }
        }

        /// <summary>
        /// Plain storage with no change notification, unlike the properties above. A bound view
        /// does not refresh when SetPressureResults assigns these values.
        /// </summary>
        public string QMassText
        {
            get
            {
                return qMassText;
            }

            set
            {
                qMassText = value;
            }
        }

        public string QMassUnits
        {
            get
            {
                return qMassUnits;
            }

            set
            {
                qMassUnits = value;
            }
        }

        public double? QMassValue
        {
            get
            {
                return qMassValue;
            }

            set
            {
                qMassValue = value;
            }
        }

        public string QMoleText
        {
            get
            {
                return qMoleText;
            }

            set
            {
                qMoleText = value;
            }
        }

        public double? QMoleValue
        {
            get
            {
                return qMoleValue;
            }

            set
            {
                qMoleValue = value;
            }
        }

        public string QMoleUnits
        {
            get
            {
                return qMoleUnits;
            }

            set
            {
                qMoleUnits = value;
            }
        }

        public string DLIQText
        {
            get
            {
                return dLIQText;
            }

            set
            {
                dLIQText = value;
            }
        }

        public double? DLIQValue
        {
            get
            {
                return dLIQValue;
            }

            set
            {
                dLIQValue = value;
            }
        }

        /// <summary>
        /// Gives "value [units]", for example 12.5 with "mol/L" becomes "12.5 [mol/L]". Returns an
        /// empty string when there is no value.
        /// </summary>
        public string DLIQValueText
        {
            get
            {
                if (DLIQValue != null)
                    return string.Format("{0} [{1}]", DLIQValue, DLIQUnits);
                else
                    return string.Empty;
            }
        }

        public string DLIQUnits
        {
            get
            {
                return dLIQUnits;
            }

            set
            {
                dLIQUnits = value;
            }
        }

        public string DVAPText
        {
            get
            {
                return dVAPText;
            }

            set
            {
                dVAPText = value;
            }
        }

        public double? DVAPValue
        {
            get
            {
                return dVAPValue;
            }

            set
            {
                dVAPValue = value;
            }
        }

        /// <summary>
        /// Same format as DLIQValueText, for the vapor density.
        /// </summary>
        public string DVAPValueText
        {
            get
            {
                if (DVAPValue != null)
                    return string.Format("{0} [{1}]", DVAPValue, DVAPUnits);
                else
                    return string.Empty;
            }
        }

        public string DVAPUnits
        {
            get
            {
                return dVAPUnits;
            }

            set
            {
                dVAPUnits = value;
            }
        }

        /// <summary>
        /// Checks all five slots without looking at TotalAssayComponents or IsUsed. The oxidizer
        /// and pyrophoric counts below work the same way.
        /// </summary>
        public int GetFlammableComponentsCount()
        {
            int flamCount = 0;
            if (BalanceGas.IsFlammable)
                flamCount += 1;
            if (Component1.IsFlammable)
                flamCount += 1;
            if (Component2.IsFlammable)
                flamCount += 1;
            if (Component3.IsFlammable)
                flamCount += 1;
            if (Component4.IsFlammable)
                flamCount += 1;

            return flamCount;
        }

        public int GetOxidizerComponentsCount()
        {
            int oxCount = 0;
            if (BalanceGas.IsOxidizer)
                oxCount += 1;
            if (Component1.IsOxidizer)
                oxCount += 1;
            if (Component2.IsOxidizer)
                oxCount += 1;
            if (Component3.IsOxidizer)
                oxCount += 1;
            if (Component4.IsOxidizer)
                oxCount += 1;

            return oxCount;
        }

        public int GetPyrophoricComponentsCount()
        {
            int pyroCount = 0;
            if (BalanceGas.IsPyrophoric)
                pyroCount += 1;
            if (Component1.IsPyrophoric)
                pyroCount += 1;
            if (Component2.IsPyrophoric)
                pyroCount += 1;
            if (Component3.IsPyrophoric)
                pyroCount += 1;
            if (Component4.IsPyrophoric)
                pyroCount += 1;

            return pyroCount;
        }

        /// <summary>
        /// Flags a mix only when flammable and oxidizer components occur together, or oxidizer and
        /// pyrophoric ones. Flammable plus pyrophoric with no oxidizer returns false, and so does a
        /// mix with any single category alone.
        /// </summary>
        public bool IsMixtureFlamOx()
        {
            int flamCount = GetFlammableComponentsCount();
            int oxCount = GetOxidizerComponentsCount();
            int pyroCount = GetPyrophoricComponentsCount();

            if (flamCount == 0 && oxCount == 0 && pyroCount == 0)
                return false;

            if (flamCount > 0 && oxCount > 0)
                return true;

            if (oxCount > 0 && pyroCount > 0)
                return true;

            return false;
        }

        public List<PropertyValuePair> GetPropertyValuePairs()
        {
            // Brings the balance percentage and every TotalLiters up to date before they are read
            // into the rows below, so the report reflects the current volume and count.
            RecalculateBalanceGasPercent();

            List<PropertyValuePair> list = new List<PropertyValuePair>();

            string overallFlamOx = "NO";

            if (IsMixtureFlamOx())
                overallFlamOx = "YES - WARNING!";

            list.Add(new PropertyValuePair("Total Components",
                string.Format("{0:F0}", TotalAssayComponents)));

            list.Add(new PropertyValuePair("Is Mix Flam Ox?", overallFlamOx));

            list.Add(new PropertyValuePair("Cylinder Size Code", CylinderSizeCode));

            // Formatting a null nullable gives an empty field, so an unset volume appears as "
            // Liters".
            list.Add(new PropertyValuePair("Cylinder Volume",
                string.Format("{0:F3} Liters", CylinderVolume)));

            list.Add(new PropertyValuePair("Is Volume Overriden?", IsCylinderVolumeOverridenText));

            list.Add(new PropertyValuePair("Cylinder Max Pressure",
                string.Format("{0:F0} PSIG", CylinderMaxPressurePSIG)));

            list.Add(new PropertyValuePair("Allow 10% Overfill",
                ShouldAllow10PercentOverfillText));

            // Shows 0.00 when overfill is off, because that property returns 0.0 rather than null.
            list.Add(new PropertyValuePair("10% Overfill PSIG",
                string.Format("{0:F2}", OverfillCylinderMaxPressurePSIG)));

            list.Add(new PropertyValuePair("Overall Maximum Pressure PSIG",
                string.Format("{0:F2}", OverallMaximumPressurePSIG)));

            list.Add(new PropertyValuePair("Mix Desired Total Volume",
                string.Format("{0:F0} Liters", MixTotalVolume_Liters)));

            list.Add(new PropertyValuePair("Ambient Temp (F)",
                string.Format("{0:F2} F", Temperature_F)));

            list.Add(new PropertyValuePair("Ambient Temp (C)",
                string.Format("{0:F2} C", Temperature_C)));

            list.Add(new PropertyValuePair("Ambient Temp (K)",
                string.Format("{0:F2} K", Temperature_K)));

            // The balance gas and Component1 rows are always added. Rows for Components 2 to 4
            // follow only when the count reaches them, in slot order.
            list.Add(new PropertyValuePair("Balance RefProp Fluid Name",
                BalanceGas.RefPropComponentName));

            list.Add(new PropertyValuePair("Balance RefProp Fluid File Name",
                BalanceGas.RefPropFluidFileName));

            list.Add(new PropertyValuePair("Balance Chem Code",
                BalanceGas.ChemCode));

            list.Add(new PropertyValuePair("Balance Description",
                BalanceGas.ChemCodeDescription));

            list.Add(new PropertyValuePair("Balance Standard Density",
                string.Format("{0} g/l", BalanceGas.StandardDensity_g_per_Liter)));

            list.Add(new PropertyValuePair("Balance Mix Percent",
                string.Format("{0} %", BalanceGas.PercentOfMix)));

            list.Add(new PropertyValuePair("Balance Total Liters",
                string.Format("{0} Liters", BalanceGas.TotalLiters)));

            // The label says molar density, but the value shown is TotalMoles, the same quantity
            // MixTotalMoles adds up.
            list.Add(new PropertyValuePair("Balance Total Molar Density (mol/L)",
                string.Format("{0} mol/L", BalanceGas.TotalMoles)));

            list.Add(new PropertyValuePair("Comp #1 RefProp Fluid Name",
                Component1.RefPropComponentName));

            list.Add(new PropertyValuePair("Comp #1 RefProp Fluid File Name",
                Component1.RefPropFluidFileName));

            list.Add(new PropertyValuePair("Comp #1 Chem Code",
                Component1.ChemCode));

            list.Add(new PropertyValuePair("Comp #1 Description",
                Component1.ChemCodeDescription));

            list.Add(new PropertyValuePair("Comp #1 Mix Percent",
                string.Format("{0} %", Component1.PercentOfMix)));

            list.Add(new PropertyValuePair("Comp #1 Total Liters",
                string.Format("{0} Liters", Component1.TotalLiters)));

            list.Add(new PropertyValuePair("Comp #1 Total Molar Density (mol/L)",
                string.Format("{0} mol/L", Component1.TotalMoles)));

            if (TotalAssayComponents > 1)
            {
                list.Add(new PropertyValuePair("Comp #2 RefProp Fluid Name",
                Component2.RefPropComponentName));

                list.Add(new PropertyValuePair("Comp #2 RefProp Fluid File Name",
                Component2.RefPropFluidFileName));

                list.Add(new PropertyValuePair("Comp #2 Chem Code",
                Component2.ChemCode));

                list.Add(new PropertyValuePair("Comp #2 Description",
                Component2.ChemCodeDescription));

                list.Add(new PropertyValuePair("Comp #2 Mix Percent",
                    string.Format("{0} %", Component2.PercentOfMix)));

                list.Add(new PropertyValuePair("Comp #2 Total Liters",
                    string.Format("{0} Liters", Component2.TotalLiters)));

                list.Add(new PropertyValuePair("Comp #2 Total Molar Density (mol/L)",
                    string.Format("{0} mol/L", Component2.TotalMoles)));
            }

            if (TotalAssayComponents > 2)
            {
                list.Add(new PropertyValuePair("Comp #3 RefProp Fluid Name",
                Component3.RefPropComponentName));

                list.Add(new PropertyValuePair("Comp #3 RefProp Fluid File Name",
                Component3.RefPropFluidFileName));

                list.Add(new PropertyValuePair("Comp #3 Chem Code",
                Component3.ChemCode));

                list.Add(new PropertyValuePair("Comp #3 Description",
                Component3.ChemCodeDescription));

                list.Add(new PropertyValuePair("Comp #3 Mix Percent",
                    string.Format("{0} %", Component3.PercentOfMix)));

                list.Add(new PropertyValuePair("Comp #3 Total Liters",
                    string.Format("{0} Liters", Component3.TotalLiters)));

                list.Add(new PropertyValuePair("Comp #3 Total Molar Density (mol/L)",
                    string.Format("{0} mol/L", Component3.TotalMoles)));
            }

            if (TotalAssayComponents > 3)
            {
                list.Add(new PropertyValuePair("Comp #4 RefProp Fluid Name",
                Component4.RefPropComponentName));

                list.Add(new PropertyValuePair("Comp #4 RefProp Fluid File Name",
                Component4.RefPropFluidFileName));

                list.Add(new PropertyValuePair("Comp #4 Chem Code",
                Component4.ChemCode));

                list.Add(new PropertyValuePair("Comp #4 Description",
                Component4.ChemCodeDescription));

                list.Add(new PropertyValuePair("Comp #4 Mix Percent",
                    string.Format("{0} %", Component4.PercentOfMix)));

                list.Add(new PropertyValuePair("Comp #4 Total Liters",
                    string.Format("{0} Liters", Component4.TotalLiters)));

                list.Add(new PropertyValuePair("Comp #4 Total Molar Density (mol/L)",
                    string.Format("{0} mol/L", Component4.TotalMoles)));
            }

            return list;
        }

        /// <summary>
        /// The returned list has the same order and length as the percent list and as the XMOLE
        /// array indices used in SetPressureResults.
        /// </summary>
        public List<GasComponent> GetGasComponents()
        {
            List<GasComponent> components = new List<GasComponent>();

            components.Add(BalanceGas);
            components.Add(Component1);

            if (TotalAssayComponents > 1)
                components.Add(Component2);

            if (TotalAssayComponents > 2)
                components.Add(Component3);

            if (TotalAssayComponents > 3)
                components.Add(Component4);


            return components;
        }

        /// <summary>
        /// Same content as GetRefPropFluidText, but ";" and "|" have no spaces around them. With
        /// one component it reads "B;C1|b;c1".
        /// </summary>
        public string GetFluidsText()
        {
            string fluids = BalanceGas.RefPropComponentName
                + ";" + Component1.RefPropComponentName;

            if (TotalAssayComponents > 1)
                fluids += ";" + Component2.RefPropComponentName;

            if (TotalAssayComponents > 2)
                fluids += ";" + Component3.RefPropComponentName;

            if (TotalAssayComponents > 3)
                fluids += ";" + Component4.RefPropComponentName + " ";

            fluids += string.Format("|{0};{1}",
                BalanceGas.NumericPercentOfMix,
                Component1.NumericPercentOfMix);

            if (TotalAssayComponents > 1)
                fluids += string.Format(";{0}", Component2.NumericPercentOfMix);

            if (TotalAssayComponents > 2)
                fluids += string.Format(";{0}", Component3.NumericPercentOfMix);

            if (TotalAssayComponents > 3)
                fluids += string.Format(";{0}", Component4.NumericPercentOfMix);

            return fluids;
        }
        

        public void SetPressureResults(MixPressureResult pressureResult)
        {
            // A null pressure in the result keeps the earlier CalculatedMixPressure_MPa, so the
            // over-max checks keep using the earlier value.
            if (pressureResult.Pressure_MPa != null)
                this.CalculatedMixPressure_MPa = (double)pressureResult.Pressure_MPa;

            // These assignments go through plain setters, so only Phase raises a notification.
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

            // Index 0 is the balance gas and indices 1 to 4 are the components, matching
            // GetRefPropPercentOfMix. The arrays must hold at least TotalAssayComponents + 1
            // entries, or indexing throws.
            this.BalanceGas.XMOLEVAPValue =
                pressureResult.XMOLEVaporValues[0];
            this.BalanceGas.XMOLELIQValue =
                pressureResult.XMOLELiquidValues[0];

            this.Component1.XMOLEVAPValue =
                pressureResult.XMOLEVaporValues[1];
            this.Component1.XMOLELIQValue =
                pressureResult.XMOLELiquidValues[1];

            // Slots beyond the count are skipped, so unused components keep whatever XMOLE values
            // they held before.
            if (this.TotalAssayComponents > 1)
            {
                this.Component2.XMOLEVAPValue =
                    pressureResult.XMOLEVaporValues[2];
                this.Component2.XMOLELIQValue =
                    pressureResult.XMOLELiquidValues[2];
            }

            if (this.TotalAssayComponents > 2)
            {
                this.Component3.XMOLEVAPValue =
                    pressureResult.XMOLEVaporValues[3];
                this.Component3.XMOLELIQValue =
                    pressureResult.XMOLELiquidValues[3];
            }

            if (this.TotalAssayComponents > 3)
            {
                this.Component4.XMOLEVAPValue =
                    pressureResult.XMOLEVaporValues[4];
                this.Component4.XMOLELIQValue =
                    pressureResult.XMOLELiquidValues[4];
            }
        }
    }
}
