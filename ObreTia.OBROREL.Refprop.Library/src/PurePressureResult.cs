/*
 * Adds single-value liquid and vapor mole fractions to the shared pressure result, each with text
 * and units strings. The text getters run through CleanText, so a null or blank stored value reads
 * as empty. The Value properties stay null until DLLHelper sets them from Output[0] of the
 * XMOLELIQ and XMOLEVAP requests.
 */
namespace ObreTia.OBROREL.Refprop.Library
{
    public class PurePressureResult : BasePressureResult
    {
        private string xMOLELIQText = string.Empty;

        public string XMOLELIQText
        {
            get { return DLLStringUtils.CleanText(xMOLELIQText); }
            set { xMOLELIQText = value; }
        }

        private string xMOLELIQUnits = string.Empty;
        
        public string XMOLELIQUnits
        {
            get { return DLLStringUtils.CleanText(xMOLELIQUnits); }
            set { xMOLELIQUnits = value; }
        }

        private double? xMOLELIQValue;
        
        public double? XMOLELIQValue
        {
            get { return xMOLELIQValue; }
            set { xMOLELIQValue = value; }
        }

        private string xMOLEVAPText = string.Empty;

        public string XMOLEVAPText
        {
            get { return DLLStringUtils.CleanText(xMOLEVAPText); }
            set { xMOLEVAPText = value; }
        }

        private double? xMOLEVAPValue;

        public double? XMOLEVAPValue
        {
            get { return xMOLEVAPValue; }
            set { xMOLEVAPValue = value; }
        }

        private string xMOLEVAPUnits = string.Empty;
    
        public string XMOLEVAPUnits
        {
            get { return DLLStringUtils.CleanText(xMOLEVAPUnits); }
            set { xMOLEVAPUnits = value; }
        }
    }
}
