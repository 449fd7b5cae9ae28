/*
 * Adds four 200-slot arrays for per-component mass and mole fractions in vapor and liquid to the
 * shared pressure result. DLLHelper writes the mole arrays in place, one entry per mix component,
 * and unwritten slots keep their default of zero.
 */
namespace ObreTia.OBROREL.Refprop.Library
{
    public class MixPressureResult: BasePressureResult
    {
        private double[] xMASSVaporValues = new double[200];
        public double[] XMASSVaporValues
        {
            get { return xMASSVaporValues; }
            set { xMASSVaporValues = value; }
        }

        private double[] xMASSLiquidValues = new double[200];
        public double[] XMASSLiquidValues
        {
            get { return xMASSLiquidValues; }
            set { xMASSLiquidValues = value; }
        }

        private double[] xMOLEVaporValues = new double[200];
        public double[] XMOLEVaporValues
        {
            get { return xMOLEVaporValues; }
            set { xMOLEVaporValues = value; }
        }

        private double[] xMOLELiquidValues = new double[200];
        public double[] XMOLELiquidValues
        {
            get { return xMOLELiquidValues; }
            set { xMOLELiquidValues = value; }
        }
    }
}
