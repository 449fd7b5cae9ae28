using System.Collections.Generic;
using System.Drawing.Printing;
using DevExpress.XtraReports.UI;
using ObreTia.OBROREL.Refprop.Calculator.Data;

namespace ObreTia.OBROREL.Refprop.Calculator.Reports
{
    /// <summary>
    /// The report of a gas mix calculation: its results, its components and its input property/value pairs, one
    /// calculation per record of DataSource (a list of MixGasCalculation).
    /// </summary>
    public partial class MixGasCalcReport : XtraReport
    {
        #region Constructor
        /// <summary>
        /// Creates the report; set DataSource to the calculations to print.
        /// </summary>
        public MixGasCalcReport()
        {
            InitializeComponent();
        }
        #endregion

        #region Report Events
        /// <summary>
        /// Runs before this band prints for each calculation record, so its rows are rebound to
        /// that record's own components.
        /// </summary>
        private void drComponents_BeforePrint(object sender, PrintEventArgs e)
        {
            MixGasCalculation calculation = GetCurrentRow() as MixGasCalculation;

            if (calculation != null)
            {
                drComponents.DataSource = calculation.GetGasComponents();
            }
            else
            {
                // An empty list replaces the previous record's list, so no components print when
                // the current row is not a MixGasCalculation.
                drComponents.DataSource = new List<GasComponent>();
            }
        }

        private void drInputs_BeforePrint(object sender, PrintEventArgs e)
        {
            MixGasCalculation calculation = GetCurrentRow() as MixGasCalculation;

            if (calculation != null)
            {
                drInputs.DataSource = calculation.GetPropertyValuePairs();
            }
            else
            {
                // Same reason as for the components band.
                drInputs.DataSource = new List<PropertyValuePair>();
            }
        }
        #endregion
    }
}
