using System.Collections.Generic;
using System.Drawing.Printing;
using DevExpress.XtraReports.UI;
using ObreTia.OBROREL.Refprop.Calculator.Data;

namespace ObreTia.OBROREL.Refprop.Calculator.Reports
{
    /// <summary>
    /// The report of a pure gas calculation: its results and its input property/value pairs, one calculation per
    /// record of DataSource (a list of PureGasCalculation).
    /// </summary>
    public partial class PureGasCalcReport : XtraReport
    {
        #region Constructor
        /// <summary>
        /// Creates the report; set DataSource to the calculations to print.
        /// </summary>
        public PureGasCalcReport()
        {
            InitializeComponent();
        }
        #endregion

        #region Report Events
        /// <summary>
        /// Each calculation record gets its own input pairs. The DataSource of drInputs is replaced
        /// here, just before that detail band prints.
        /// </summary>
        private void drInputs_BeforePrint(object sender, PrintEventArgs e)
        {
            PureGasCalculation calculation = GetCurrentRow() as PureGasCalculation;

            if (calculation != null)
            {
                drInputs.DataSource = calculation.GetPropertyValuePairs();
            }
            else
            {
                // An empty list is used when the row is not a PureGasCalculation. Leaving the old
                // DataSource would print the previous record's inputs again.
                drInputs.DataSource = new List<PropertyValuePair>();
            }
        }
        #endregion
    }
}
