/*
 * Maps a chosen unit system to unit label strings for eleven fluid properties, and gives each
 * property a fixed short code. The selected system is kept in one static field, so every Units
 * object reads and writes the same selection, and setting it through one object changes what all
 * the others report. SetUnitSystemsByUnitFlag turns an integer flag into a UnitSystems value. Each
 * label property then switches on that value and falls back to a default label for any system it
 * does not list.
 */
namespace ObreTia.OBROREL.Refprop.Library
{
    /// <summary>
    /// Names the thirteen unit systems a label can be chosen for. The numeric values 0 to 12 are
    /// not the flags accepted by SetUnitSystemsByUnitFlag, which uses its own numbering.
    /// </summary>
    public enum UnitSystems
    {
        Molar_SI = 0,
        Mass_SI = 1,
        SI_With_C = 2,
        Molar_Base_SI = 3,
        Mass_Base_SI = 4,
        English = 5,
        Molar_English = 6,
        MKS = 7,
        CGS = 8,
        MIXED = 9,
        ME_Units = 10,
        User_1 = 11,
        User_2 = 12
    } ;

    /// <summary>
    /// Lists the kinds of property that have a label and a code on Units, numbered 0 to 10 in the
    /// same order as the label properties are declared.
    /// </summary>
    public enum UnitPropertyTypes
    {
        Temperature = 0,
        Pressure = 1,
        Density = 2,
        Enthalpy = 3,
        Entropy = 4,
        Speed = 5,
        Kinematic_Viscosity = 6,
        Viscosity = 7,
        Thermal_Conductivity = 8,
        Surface_Tension = 9,
        Molar_Mass = 10
    }
  
    /// <summary>
    /// Each label property returns a unit string for the current system, while each paired Code
    /// property returns a constant that never depends on the system.
    /// </summary>
    public class Units
    {

        /// <summary>
        /// Static, so it is shared by all instances; until something assigns it, it holds the
        /// enum's zero value, Molar_SI.
        /// </summary>
        private static UnitSystems unitSystem;

        // properties

        #region properties

        public UnitSystems UnitSystem
        {
            // Reads the shared static field, not per-instance state.
            get { return unitSystem; }
            // Assigning through any instance changes the labels reported by every other Units
            // instance as well.
            set { unitSystem = value;  }
        }

        public string Temperature
        {
            get
            {
                // Only the Celsius and Fahrenheit systems are listed; for example Mass_SI, MKS and
                // the two base SI systems fall through to the default and report K.
                switch (UnitSystem)
                {
                    case UnitSystems.SI_With_C: return "C";
                    case UnitSystems.English: return "F";
                    case UnitSystems.Molar_English: return "F";
                    case UnitSystems.ME_Units: return "C";
                    case UnitSystems.User_1: return "C";
                    case UnitSystems.User_2: return "C";
                    default: return "K";
                }
            }
        }

        /// <summary>
        /// Fixed single-letter code returned whatever UnitSystem is; the other Code properties
        /// follow the same pattern.
        /// </summary>
        public string TemperatureCode
        {
            get { return "T"; }
        }

        public string Pressure
        {
            get
            {
                // Molar_SI, Mass_SI, SI_With_C and CGS are not listed, so they report MPa through
                // the default.
                switch (UnitSystem)
                {
                    case UnitSystems.Molar_Base_SI: return "Pa";
                    case UnitSystems.Mass_Base_SI: return "Pa";
                    case UnitSystems.English: return "psia";
                    case UnitSystems.Molar_English: return "psia";
                    case UnitSystems.MKS: return "kPa";
                    case UnitSystems.MIXED: return "psia";
                    case UnitSystems.ME_Units: return "bar";
                    case UnitSystems.User_1: return "psig";
                    case UnitSystems.User_2: return "Pa";
                    default: return "MPa";
                }
            }
        }

        public string PressureCode
        {
            get { return "P"; }
        }

        public string Density
        {
            get
            {
                // Molar_SI is the only system left to the default here, so with a freshly loaded
                // class the label is mol/dm^3.
                switch (UnitSystem)
                {
                    case UnitSystems.Mass_SI: return "kg/m^3";
                    case UnitSystems.SI_With_C: return "kg/m^3";
                    case UnitSystems.Molar_Base_SI: return "mol/m^3";
                    case UnitSystems.Mass_Base_SI: return "kg/m^3";
                    case UnitSystems.English: return "lbm/ft^3";
                    case UnitSystems.Molar_English: return "lbmol/ft^3";
                    case UnitSystems.MKS: return "kg/m^3";
                    case UnitSystems.CGS: return "g/cm^3";
                    case UnitSystems.MIXED: return "g/cm^3";
                    case UnitSystems.ME_Units: return "g/cm^3";
                    case UnitSystems.User_1: return "kg/m^3";
                    case UnitSystems.User_2: return "mol/m^3";
                    default: return "mol/dm^3";
                }
            }
        }

        public string DensityCode
        {
            get { return "D"; }
        }

        public string Enthalpy
        {
            get
            {
                // Molar_SI and Molar_Base_SI are not listed, so both report J/mol even though
                // Molar_Base_SI uses Pa rather than MPa for pressure.
                switch (UnitSystem)
                {
                    case UnitSystems.Mass_SI: return "kJ/kg";
                    case UnitSystems.SI_With_C: return "kJ/kg";
                    case UnitSystems.Mass_Base_SI: return "J/kg";
                    case UnitSystems.English: return "Btu/lbm";
                    case UnitSystems.Molar_English: return "Btu/lbmol";
                    case UnitSystems.MKS: return "kJ/kg";
                    case UnitSystems.CGS: return "kJ/kg";
                    case UnitSystems.MIXED: return "kJ/kg";
                    case UnitSystems.ME_Units: return "kJ/kg";
                    case UnitSystems.User_1: return "kJ/kg";
                    case UnitSystems.User_2: return "cal/g";
                    default: return "J/mol";
                }
            }
        }

        public string EnthalpyCode
        {
            get { return "H"; }
        }

        public string Entropy
        {
            get
            {
                // Mirrors the enthalpy cases with a temperature divisor: R for the two English
                // systems, K for the rest, and (J/mol)/K for Molar_SI and Molar_Base_SI through
                // the default.
                switch (UnitSystem)
                {
                    case UnitSystems.Mass_SI: return "(kJ/kg)/K";
                    case UnitSystems.SI_With_C: return "(kJ/kg)/K";
                    case UnitSystems.Mass_Base_SI: return "(J/kg)/K";
                    case UnitSystems.English: return "(Btu/lbm)/R";
                    case UnitSystems.Molar_English: return "(Btu/lbmol)/R";
                    case UnitSystems.MKS: return "(kJ/kg)/K";
                    case UnitSystems.CGS: return "(kJ/kg)/K";
                    case UnitSystems.MIXED: return "(kJ/kg)/K";
                    case UnitSystems.ME_Units: return "(kJ/kg)/K";
                    case UnitSystems.User_1: return "(kJ/kg)/K";
                    case UnitSystems.User_2: return "(cal/g)/K";
                    default: return "(J/mol)/K";
                }
            }
        }

        public string EntropyCode
        {
            get { return "S"; }
        }

        public string Speed
        {
            get
            {
                // Only the English pair, CGS, ME_Units and User_2 differ from m/s; every other
                // system takes the default.
                switch (UnitSystem)
                {
                    case UnitSystems.English: return "ft/s";
                    case UnitSystems.Molar_English: return "ft/s";
                    case UnitSystems.CGS: return "cm/s";
                    case UnitSystems.ME_Units: return "cm/s";
                    case UnitSystems.User_2: return "cm/s";
                    default: return "m/s";
                }
            }
        }

        public string SpeedCode
        {
            get { return "w"; }
        }

        public string KinematicViscosity
        {
            get
            {
                // Only the base SI pair, the English pair and User_2 are listed; Molar_SI,
                // Mass_SI, SI_With_C, MKS, CGS, MIXED, ME_Units and User_1 all report cm^2/s.
                switch (UnitSystem)
                {
                    case UnitSystems.Molar_Base_SI: return "m^2/s";
                    case UnitSystems.Mass_Base_SI: return "m^2/s";
                    case UnitSystems.English: return "ft^2/s";
                    case UnitSystems.Molar_English: return "ft^2/s";
                    case UnitSystems.User_2: return "m^2/s";
                    default: return "cm^2/s";
                }
            }
        }

        public string KinematicViscosityCode
        {
            get { return "KV"; }
        }

        public string Viscosity
        {
            get
            {
                // The default uPa-s covers Molar_SI, Mass_SI, SI_With_C, MKS, CGS and MIXED.
                switch (UnitSystem)
                {
                    case UnitSystems.Molar_Base_SI: return "Pa-s";
                    case UnitSystems.Mass_Base_SI: return "Pa-s";
                    case UnitSystems.English: return "lbm/(ft-s)";
                    case UnitSystems.Molar_English: return "lbm/(ft-s)";
                    case UnitSystems.ME_Units: return "cpoise";
                    case UnitSystems.User_1: return "mPa-s";
                    case UnitSystems.User_2: return "Pa-s";
                    default: return "uPa-s";
                }
            }
        }

        public string ViscosityCode
        {
            get { return "VIS"; }
        }

        public string ThermalConductivity
        {
            get
            {
                // Several listed cases return the same string as the default, so the net result is
                // W/(m-K) for the base SI pair, MKS and User_1, Btu/(h-ft-R) for the English pair,
                // and mW/(m-K) for every other system.
                switch (UnitSystem)
                {
                    case UnitSystems.Molar_Base_SI: return "W/(m-K)";
                    case UnitSystems.Mass_Base_SI: return "W/(m-K)";
                    case UnitSystems.English: return "Btu/(h-ft-R)";
                    case UnitSystems.Molar_English: return "Btu/(h-ft-R)";
                    case UnitSystems.MKS: return "W/(m-K)";
                    case UnitSystems.CGS: return "mW/(m-K)";
                    case UnitSystems.MIXED: return "mW/(m-K)";
                    case UnitSystems.ME_Units: return "mW/(m-K)";
                    case UnitSystems.User_1: return "W/(m-K)";
                    case UnitSystems.User_2: return "mW/(m-K)";
                    default: return "mW/(m-K)";
                }
            }
        }

        public string ThermalConductivityCode
        {
            get { return "TCX"; }
        }

        public string SurfaceTension
        {
            get
            {
                // MKS is listed with the same value as the default; N/m comes only from the base
                // SI pair and User_1, lbf/ft from the English pair, and dyne/cm from CGS.
                switch (UnitSystem)
                {
                    case UnitSystems.Molar_Base_SI: return "N/m";
                    case UnitSystems.Mass_Base_SI: return "N/m";
                    case UnitSystems.English: return "lbf/ft";
                    case UnitSystems.Molar_English: return "lbf/ft";
                    case UnitSystems.MKS: return "mN/m";
                    case UnitSystems.CGS: return "dyne/cm";
                    case UnitSystems.User_1: return "N/m";
                    default: return "mN/m";
                }
            }
        }

        public string SurfaceTensionCode
        {
            get { return "STN"; }
        }

        public string MolarMass
        {
            get
            {
                // kg/mol is reported for the base SI pair and User_2, lbm/lbmol for the English
                // pair, and g/mol for all others.
                switch (UnitSystem)
                {
                    case UnitSystems.Molar_Base_SI: return "kg/mol";
                    case UnitSystems.Mass_Base_SI: return "kg/mol";
                    case UnitSystems.English: return "lbm/lbmol";
                    case UnitSystems.Molar_English: return "lbm/lbmol";
                    case UnitSystems.User_2: return "kg/mol";
                    default: return "g/mol";
                }
            }
        }

        public string MolarMassCode
        {
            get { return "M"; }
        }

        #endregion properties
        
        //constructors

        #region constructors

        public Units()
        {

        }

        /// <summary>
        /// Because the field is static, constructing with a flag resets the system for all existing
        /// instances, not only the new one; the parameterless constructor leaves the current
        /// selection as it is.
        /// </summary>
        public Units(int iUnits)
        {
            SetUnitSystemsByUnitFlag(iUnits);
        }

        #endregion constructors

        // functions

        #region functions

        public void SetUnitSystemsByUnitFlag(int iUnits)
        {
            // Flags are offset from the enum values: flag 1 selects Molar_SI (value 0), flag 2
            // selects Mass_SI (value 1), and so on up to flag 11 for User_1 (value 11 only by
            // coincidence of the gap at 4).
            switch (iUnits)
            {
                case 1: UnitSystem = UnitSystems.Molar_SI; break;
                case 2: UnitSystem = UnitSystems.Mass_SI; break;
                case 3: UnitSystem = UnitSystems.SI_With_C; break;
                case 5: UnitSystem = UnitSystems.English; break;
                case 6: UnitSystem = UnitSystems.Molar_English; break;
                case 7: UnitSystem = UnitSystems.MKS; break;
                case 8: UnitSystem = UnitSystems.CGS; break;
                case 9: UnitSystem = UnitSystems.MIXED; break;
                case 10: UnitSystem = UnitSystems.ME_Units; break;
                case 11: UnitSystem = UnitSystems.User_1; break;
                // The two base SI systems are reached through flags 20 and 21, not through their
                // enum values 3 and 4.
                case 20: UnitSystem = UnitSystems.Molar_Base_SI; break;
                case 21: UnitSystem = UnitSystems.Mass_Base_SI; break;
                // Any unlisted flag, such as 0, 4, 12 or a negative number, quietly selects
                // Molar_SI rather than failing; User_2 has no flag and can be chosen only through
                // the UnitSystem setter.
                default: UnitSystem = UnitSystems.Molar_SI; break;
            }
        }

        #endregion functions

    }
}
