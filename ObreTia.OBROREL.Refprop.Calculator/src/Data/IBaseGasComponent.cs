namespace ObreTia.OBROREL.Refprop.Calculator.Data
{
    /// <summary>
    /// This interface holds all gas chemical compound property-types.
    /// </summary>
    public interface IBaseGasComponent
    {
        /// <summary>
        /// Method to get all chemical compound properties from the REFPROP global database.
        /// </summary>
        /// <param name="moleWeight">molecular weight [g/mol]</param>
        /// <param name="triplePoint">triple point temperature [K]</param>
        /// <param name="boilingPoint">boiling point temperature at 1 atm [K]</param>
        /// <param name="criticalTemp">critical temperature [K]</param>
        /// <param name="criticalPressure">critical pressure [kPa]</param>
        /// <param name="criticalDensity">critical density [mol/L]</param>
        /// <param name="compressibility">compressibility factor (PV/RT) at the critical point [-]</param>
        /// <param name="acentricFactor">acentric factor [-]</param>
        /// <param name="dipoleMoment">dipole moment [debye]</param>
        /// <param name="rGasConstant">gas constant (NOT UNIVERSAL) [J/mol-K]</param>
        void SetFromRefPropFluidInfo(double moleWeight, double triplePoint, double boilingPoint, double criticalTemp,
            double criticalPressure, double criticalDensity, double compressibility, double acentricFactor, double dipoleMoment, double rGasConstant);

        /// <summary>
        /// Gets the acentric factor (a dimensionless property, a measure of the non-sphericity (centricity) of molecules)
        /// of the compound.
        /// </summary>
        double AcentricFactor { get; set; }

        /// <summary>
        /// Gets the Boiling Point of the compound.
        /// </summary>
        double BoilingPointTemp_K { get; set; }

        /// <summary>
        /// Gets the Chemical Compund's (component) name as it was store within the REFPROP libary.
        /// </summary>
        string RefPropComponentName { get; set; }

        /// <summary>
        /// Gets the ASHRAE Chemical Compound Code.  This is a string based code for compounds within the REFPROP library.
        /// </summary>
        string ChemCode { get; set; }

        /// <summary>
        /// Gets the Chemical Componend Code Description.  This is a string based description for compounds within the REFPROP library.
        /// </summary>
        string ChemCodeDescription { get; set; }

        /// <summary>
        /// Gets the Compressibility
        /// </summary>
        double Compressibility { get; set; }

        /// <summary>
        /// Gets the Critical Density of the compound in Moles.
        /// </summary>
        double CriticalDensity_mol_per_liter { get; set; }

        /// <summary>
        /// Gets the Critical Pressure of the compound in kPa
        /// </summary>
        double CriticalPressure_kPa { get; set; }

        /// <summary>
        /// Gets the Critical Temperature of the compound in Kelvin.
        /// </summary>
        double CriticalTemp_K { get; set; }

        /// <summary>
        /// Gets the Dipole Moment of the compound in debye.
        /// </summary>
        double DipoleMoment_debeye { get; set; }

        /// <summary>
        /// Gets the physical File Name where the compound data are stored in REFPROP.
        /// </summary>
        string RefPropFluidFileName { get; }

        /// <summary>
        /// Gets the gas constant of the compound in J/Mol-K
        /// </summary>
        double GasConstant_j_per_mol_K { get; set; }

        /// <summary>
        /// Gets the Molecular Weight (also called Molar Mass or Mole Weight) of the compound in grams/Mol. 
        /// Also called the atomic weight on the periodic table if this is one of the chemical elements.
        /// </summary>
        double MolecularWeight_g_per_mol { get; set; }

        /// <summary>
        /// Gets the Molecular Density of the compound defined at 1 atm and 273.15K in Kg/m3
        /// </summary>
        double StandardDensity_g_per_Liter { get; set; }

        /// <summary>
        /// Gets the Triple Point, or temperature at which all three forms occur [K]
        /// </summary>
        double TriplePointTemp_K { get; set; }
    }
}
