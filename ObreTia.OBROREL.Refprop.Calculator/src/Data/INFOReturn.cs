/*
 * Holds the constants for one component of a fluid mixture as settable properties: its position in
 * the mix, molar mass, triple-point, normal-boiling and critical temperatures, critical pressure,
 * density and compressibility, acentric factor, dipole moment, gas constant and name. Values are
 * stored exactly as given, and the unit suffixes in the names are labels only, because nothing
 * here converts them.
 */
namespace ObreTia.OBROREL.Refprop.Calculator.Data
{
    public class INFOReturn
    {
        public int ComponentNumberInMix { get; set; }
        public double MolecularWeight_gPerMol { get; set; }
        public double TriplePointTemp_K { get; set; }
        public double NormalBoilingPointTemp_K { get; set; }
        public double CriticalTemp_K { get; set; }
        public double CriticalPressure_kPa { get; set; }
        public double CriticalDesnity_molPerLiter { get; set; }
        public double CompressibiltyAtCriticalPoint { get; set; }
        public double AccentricFactor { get; set; }
        public double DipoleMoment { get; set; }
        public double Rgas_Constant { get; set; }
        public string ComponentName { get; set; }

        /// <summary>
        /// Leaves every number at 0 and ComponentName null until the properties are assigned.
        /// </summary>
        public INFOReturn()
        {
        }

        /// <summary>
        /// Copies the twelve arguments one-to-one into their properties. Positional callers must
        /// keep the declaration order, because ten adjacent double parameters will accept a swapped
        /// pair without any error.
        /// </summary>
        public INFOReturn(int componentNumberInMix, double molecularWeight_gPerMol, double triplePointTemp_K, double normalBoilingPointTemp_K, double criticalTemp_K, double criticalPressure_kPa, double criticalDesnity_molPerLiter, double compressibiltyAtCriticalPoint, double accentricFactor, double dipoleMoment, double rgas_Constant, string componentName)
        {
            ComponentNumberInMix = componentNumberInMix;
            MolecularWeight_gPerMol = molecularWeight_gPerMol;
            TriplePointTemp_K = triplePointTemp_K;
            NormalBoilingPointTemp_K = normalBoilingPointTemp_K;
            CriticalTemp_K = criticalTemp_K;
            CriticalPressure_kPa = criticalPressure_kPa;
            CriticalDesnity_molPerLiter = criticalDesnity_molPerLiter;
            CompressibiltyAtCriticalPoint = compressibiltyAtCriticalPoint;
            AccentricFactor = accentricFactor;
            DipoleMoment = dipoleMoment;
            Rgas_Constant = rgas_Constant;
            ComponentName = componentName;
        }
    }
}
