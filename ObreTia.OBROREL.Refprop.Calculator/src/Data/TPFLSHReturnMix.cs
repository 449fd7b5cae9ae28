/*
 * Holds the results of one temperature-pressure flash of a mixture, and turns the raw vapor
 * quality and error flag into readable text and a status. The text and status properties are
 * worked out on every read from VaporQuality, ErrorFlag and ErrorMessage, so they follow any later
 * change to those values. An instance is filled either through the twelve-argument constructor or
 * by setting the properties one by one.
 */
using System;

namespace ObreTia.OBROREL.Refprop.Calculator.Data
{
    /// <summary>
    /// This class serves as a container for the various returns from the RefProp TPFLSH calculations.
    /// </summary>
    public class TPFLSHReturnMix
    {
        [System.ComponentModel.Description("Overall (bulk) Molar Density [mol/L]")]
        public Double OverallMolarDensity { get; set; }

        [System.ComponentModel.Description("Molar Density of Liquid Phase [mol/L]")]
        public Double MolarDensityOfLiquidPhase { get; set; }

        [System.ComponentModel.Description("Molar Density of Vapor Phase [mol/L]")]
        public Double MolarDensityOfVaporPhase { get; set; }

        [System.ComponentModel.Description("Vapor Quality (value) on a Molar Basis [moles vapor/total moles]")]
        public Double VaporQuality { get; set; }

        [System.ComponentModel.Description("Vapor Quality Description")]
        public string VaporQualityDescription
        {
            // The checks use exact equality on the double, so a quality such as 0.9999 does not
            // count as saturated vapor.
            get
            {
                if (this.VaporQuality < 0) { return "Subcooled (compressed) liquid"; }
                if (this.VaporQuality == 0) { return "Saturated Liquid"; }
                if (this.VaporQuality == 1) { return "Saturated Vapor"; }
                // The 998 and 999 codes are both above 1, so they must be tested before the
                // general greater-than-1 case, or they would read as plain superheated vapor.
                if (this.VaporQuality == 998) { return "Superheated Vapor / Quality Not Defined"; }
                if (this.VaporQuality == 999) { return "Supercritical state (t > Tc)"; }
                if (this.VaporQuality > 1) { return "Superheated Vapor"; }
                // A quality strictly between 0 and 1, such as 0.4 for a two-phase mix, matches no
                // check and falls through to here.
                return "Not Defined";
            }
        }

        [System.ComponentModel.Description("Overall (bulk) internal energy [J/mol]")]
        public Double OverallBulkInternalEnergy { get; set; }

        [System.ComponentModel.Description("Overall (bulk) enthalpy [J/mol]")]
        public Double OverallBulkEnthalpy { get; set; }

        [System.ComponentModel.Description("Overall (bulk) entropy [J/mol-K]")]
        public Double OverallBulkEntropy { get; set; }

        [System.ComponentModel.Description("Isochoric (constant V) heat capacity [J/mol-K]")]
        public Double IsochoricConstantVHeatCapacity { get; set; }

        [System.ComponentModel.Description("Isobaric (constatnt p) heat capacity [J/mol-K] (not defined for 2-phase)")]
        public Double IsobaricConstantPHeatCapacity { get; set; }

        [System.ComponentModel.Description("Speed of sound [m/s] (not defined for 2-phase)")]
        public Double SpeedOfSound { get; set; }

        [System.ComponentModel.Description("Error Flag")]
        public Int64 ErrorFlag { get; set; }

        [System.ComponentModel.Description("Overall Inputs within Limits?")]
        public Boolean InputsWithinLimits
        {
            get
            {
                // Only a zero flag counts as within limits, so warnings with negative flags such
                // as -4 also give false here.
                if (this.ErrorFlag == 0) { return true; }
                return false;
            }
        }

        [System.ComponentModel.Description("Error Flag Description")]
        public string ErrorFlagDescription
        {
            get
            {
                if (this.ErrorFlag == 0) { return "All inputs within limits."; }
                if (this.ErrorFlag == -1) { return "1.5 * Temp[max] > Temp > Temp[max]"; }
                if (this.ErrorFlag == 1) { return "Temp < Temp[min] or Temp > 1.5 * Temp[max]"; }
                if (this.ErrorFlag == 2) { return "Density > Density[max] or Density < 0"; }
                if (this.ErrorFlag == -4) { return "2 * Pressure[max] > Pressure > Pressure[max]"; }
                if (this.ErrorFlag == 8) { return "Component composition < 0 or > 1 and/or Composition sum < 0 or > 1"; }
                if (this.ErrorFlag == 16) { return "Pressure > Pressure[melt]"; }
                if (this.ErrorFlag == -16) { return "Temp < Temp[trp] (important for water)"; }
                // Any flag not listed above, such as 4, falls back to the library message, which
                // stays null if it was never set.
                return this.ErrorMessage;
            }
        }

        [System.ComponentModel.Description("Calculation Status")]
        public RefPropErrorStatuses CalculationStatus
        {
            get
            {
                // Only the sign of the flag matters here: -16 gives Warning, 8 gives Error and 0
                // gives OK, matching the signs of the status enum values.
                if (this.ErrorFlag < 0) { return RefPropErrorStatuses.Warning; }
                if (this.ErrorFlag > 0) { return RefPropErrorStatuses.Error; }
                return RefPropErrorStatuses.OK;
            }
        }

        [System.ComponentModel.Description("Library Return Error Message")]
        public string ErrorMessage { get; set; }

        /// <summary>
        /// With this constructor every number starts at zero and the message at null, so the object
        /// reports OK status and a saturated liquid until values are set.
        /// </summary>
        public TPFLSHReturnMix() { }

        public TPFLSHReturnMix(double d, double dl, double dv, double q, double ee, double hh, double ss,double cv,double cp, double w, Int64 iErr, string herr)
        {
            // The arguments map by position in the library's return order, so callers must pass
            // density, liquid and vapor densities, quality, energy, enthalpy, entropy, cv, cp,
            // sound speed, flag and message in exactly that sequence.
            this.OverallMolarDensity = d;
            this.MolarDensityOfLiquidPhase = dl;
            this.MolarDensityOfVaporPhase = dv;
            this.VaporQuality = q;
            this.OverallBulkInternalEnergy = ee;
            this.OverallBulkEnthalpy = hh;
            this.OverallBulkEntropy = ss;
            this.IsochoricConstantVHeatCapacity = cv;
            this.IsobaricConstantPHeatCapacity = cp;
            this.SpeedOfSound = w;
            this.ErrorFlag = iErr; 
            this.ErrorMessage = herr;
        }
    }
}
