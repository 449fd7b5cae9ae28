/*
 * Holds the pressure and state outputs shared by the pure and mixture results, as nullable numbers
 * plus text and unit strings. Setters store raw values unchanged, and getters clean text on each
 * read: null becomes an empty string, leading and trailing whitespace and NUL characters are
 * stripped, and Phase is also uppercased. Pressure is stored only in MPa. The PSIA and PSIG
 * figures are derived on every read and stay null while the MPa value is null.
 */
using System;
using System.Text.RegularExpressions;

namespace ObreTia.OBROREL.Refprop.Library
{
    public abstract class BasePressureResult: BaseResult
    {
        /// <summary>
        /// Multiplies an MPa value to give PSIA, so 1 MPa reads as 145.038 PSIA.
        /// </summary>
        public const double MPaToPSIFactor = 145.038;
        /// <summary>
        /// Subtracted from PSIA to give PSIG, so 1 MPa reads as 145.038 - 14.7 = 130.338 PSIG.
        /// </summary>
        public const double AtmosphereFactor = 14.7;

        private string phase = string.Empty;

        public string Phase
        {
            // A padded or NUL-terminated value such as "liquid" followed by NULs reads as
            // "LIQUID", and whitespace-only text reads as empty.
            get { return phase == null ? string.Empty : DLLStringUtils.CleanText(phase).ToUpper(); }
            set { phase = value; }
        }

        private double? pressure_MPa;
        public double? Pressure_MPa
        {
            get { return pressure_MPa; }
            set { pressure_MPa = value; }
        }

        public double? Pressure_PSIA
        {
            get { 
                return Pressure_MPa.HasValue ? (Pressure_MPa.Value * BasePressureResult.MPaToPSIFactor) : (double?)null; 
            }
        }

        public double? Pressure_PSIG
        {
            get
            {
                // A null pressure stays null here, and anything below 14.7 PSIA gives a negative
                // gauge value.
                return Pressure_PSIA.HasValue ? (Pressure_PSIA.Value - BasePressureResult.AtmosphereFactor) : (double?)null;
            }
        }

        private string qMassText = string.Empty;

        public string QMassText
        {
            get { return qMassText == null ? string.Empty : DLLStringUtils.CleanText(qMassText); }
            set { qMassText = value; }
        }

        private string qMassUnits = string.Empty;

        public string QMassUnits
        {
            get { return qMassUnits == null ? string.Empty : DLLStringUtils.CleanText(qMassUnits); }
            set { qMassUnits = value; }
        }

        private double? qMassValue;

        public double? QMassValue
        {
            get { return qMassValue; }
            set { qMassValue = value; }
        }

        private string qMoleText = string.Empty;

        public string QMoleText
        {
            get { return qMoleText == null ? string.Empty : DLLStringUtils.CleanText(qMoleText); }
            set { qMoleText = value; }
        }

        private double? qMoleValue;

        public double? QMoleValue
        {
            get { return qMoleValue; }
            set { qMoleValue = value; }
        }

        private string qMoleUnits = string.Empty;

        public string QMoleUnits
        {
            // Strips with the same pattern CleanText uses, so the result matches CleanText,
            // including empty for whitespace-only text.
            get { return qMoleUnits == null ? string.Empty : Regex.Replace(qMoleUnits, @"(^[\s\0]+)|([\s\0]+$)", ""); }
            set { qMoleUnits = value; }
        }

        private string dLIQText = string.Empty;
        public string DLIQText
        {
            get { return dLIQText == null ? string.Empty : DLLStringUtils.CleanText(dLIQText); }
            set { dLIQText = value; }
        }

        private double? dLIQValue;
        public double? DLIQValue
        {
            get { return dLIQValue; }
            set { dLIQValue = value; }
        }

        private string dLIQUnits = string.Empty;

        public string DLIQUnits
        {
            get { return dLIQUnits == null ? string.Empty : Regex.Replace(dLIQUnits, @"(^[\s\0]+)|([\s\0]+$)", ""); }
            set { dLIQUnits = value; }
        }

        private string dVAPText = string.Empty;
        public string DVAPText
        {
            get { return dVAPText == null ? string.Empty : DLLStringUtils.CleanText(dVAPText); }
            set { dVAPText = value; }
        }

        private double? dVAPValue;
        public double? DVAPValue
        {
            get { return dVAPValue; }
            set { dVAPValue = value; }
        }

        private string dVAPUnits = string.Empty;

        public string DVAPUnits
        {
            get { return dVAPUnits == null ? string.Empty : DLLStringUtils.CleanText(dVAPUnits); }
            set { dVAPUnits = value; }
        }

    }
}
