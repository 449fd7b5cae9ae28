/*
 * Shows one pure-gas fill calculation, runs its pressure calculation through DLLHelper, and
 * reflects the results on the form. The calculation object passed to the constructor is shared
 * state: RunRefPropCalculation writes results into it, and UpdateVisualControls reads every
 * display value back from it. The calculationHasRun flag links a run to printing, so
 * PrintCalculation only builds a report after a run that ended without error.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using ObreTia.OBROREL.Refprop.Calculator.Data;
using ObreTia.OBROREL.Refprop.Calculator.Editors;
using ObreTia.OBROREL.Refprop.Calculator.Reports;
using ObreTia.OBROREL.Refprop.Library;
using ObreTia.WinForms.Dialogs;

namespace ObreTia.OBROREL.Refprop.Calculator
{
    public partial class PureGasCalcEditor : XtraForm, ICalcEditor
    {

        /// <summary>
        /// Set only by the constructor that takes a calculation, and read by every other method
        /// here.
        /// </summary>
        private PureGasCalculation currentPureGas;
        /// <summary>
        /// Folder handed to DLLHelper on each run.
        /// </summary>
        const string cs_refPropPath = @"C:\Program Files (x86)\REFPROP";

        /// <summary>
        /// False until a run finishes without error, and set back to false by a failing run, so
        /// printing is blocked until a later run succeeds.
        /// </summary>
        private bool calculationHasRun;
        public bool CalculationHasRun
        {
            get
            {
                return calculationHasRun;
            }
        }

        #region constructor
        /// <summary>
        /// Leaves currentPureGas unset and binds no data, so the run and print paths have nothing
        /// to work on.
        /// </summary>
        public PureGasCalcEditor()
        {
            InitializeComponent();
        }

        /// <summary>
        /// ConfigureData must follow InitializeComponent because it writes into the controls
        /// created there.
        /// </summary>
        public PureGasCalcEditor(PureGasCalculation pureGasCalculation)
        {
            InitializeComponent();
            currentPureGas = pureGasCalculation;
            ConfigureData();
        }
        #endregion

        #region methods
        /// <summary>
        /// Before any run, the result fields show whatever values the calculation already holds.
        /// </summary>
        void ConfigureData()
        {
            vGridControl1.DataSource = currentPureGas.GetGasComponent();
            UpdateVisualControls();
        }

        /// <summary>
        /// A new DLLHelper is made per run, and the inputs are read fresh from currentPureGas each
        /// time; Temperature_K must have a value, or .Value throws InvalidOperationException.
        /// </summary>
        private void RunRefPropCalculation()
        {
            DLLHelper refprop = new DLLHelper(cs_refPropPath);
            PurePressureResult result = refprop.CalculatePureGasPressure(currentPureGas.PureGas.RefPropComponentName, currentPureGas.Temperature_K.Value, currentPureGas.MixTotalDensity);
            // Results are stored before the error check, so a failed run still overwrites the
            // calculation's result values.
            currentPureGas.SetPressureResults(result);
            // Both grids are refilled on every run, whether or not it failed.
            grdMessages.AssignDataSource<DLLReturnMessage>(result.DLLInfoMessages);
            grdErrors.AssignDataSource<DLLReturnMessage>(result.DLLErrors);

            if (result.HasError)
            {
                MessageDisplay.DisplayErrorDlg(result.GetDLLErrorText(), "REFPROP Error Information");
                calculationHasRun = false;
            }
            else
            {
                calculationHasRun = true;
            }
            // Redraws after either outcome so the fields match what SetPressureResults stored.
            UpdateVisualControls();
        }

        /// <summary>
        /// Fonts and colours are only ever set here, never cleared, so a highlight from an earlier
        /// call stays until a later call sets another colour.
        /// </summary>
        private void UpdateVisualControls()
        {
            teCylinderVolume.EditValue = currentPureGas.CylinderVolume;
            teCylinderSizeCode.EditValue = currentPureGas.CylinderSizeCode;
            teDesiredVolume.EditValue = currentPureGas.MixTotalVolume_Liters;
            teTempF.EditValue = currentPureGas.Temperature_F;
            teTempK.EditValue = currentPureGas.Temperature_K;
            tePureGas.EditValue = currentPureGas.PureGas.ChemCodeDescription;
            teTotalMoles.EditValue = currentPureGas.MixTotalMoles;
            teTotalMolarDensity.EditValue = currentPureGas.MixTotalDensity;
            teCylinderMaxPressurePSIG.EditValue = currentPureGas.CylinderMaxPressurePSIG;
            teFinalPressurePSIG.EditValue = currentPureGas.CalculatedMixPressure_PSIG;
            teFinalPressureMPa.EditValue = currentPureGas.CalculatedMixPressure_MPa;
            teMaxPressureStatus.EditValue = currentPureGas.IsCalculatedPressureOverMaxText;
            tePhase.EditValue = currentPureGas.Phase;
            teQMassText.EditValue = currentPureGas.QMassText;
            teQMassValue.EditValue = currentPureGas.QMassValue;
            teQMoleText.EditValue = currentPureGas.QMoleText;
            teQMoleValue.EditValue = currentPureGas.QMoleValue;
            teXMOLELIQText.EditValue = currentPureGas.XMOLELIQText;
            teXMOLELIQValue.EditValue = currentPureGas.XMOLELIQValue;
            teXMOLEVAPText.EditValue = currentPureGas.XMOLEVAPText;
            teXMOLEVAPValue.EditValue = currentPureGas.XMOLEVAPValue;

            // Value and units are joined into one string; for example, value 1.25 with units
            // "mol/L" shows "1.25 [mol/L]".
            teDVAPValue.Text = string.Format("{0} [{1}]", currentPureGas.DVAPValue, currentPureGas.DVAPUnits);
            teDLIQValue.Text = string.Format("{0} [{1}]", currentPureGas.DLIQValue, currentPureGas.DLIQUnits);

            // A non-blank phase is the cue to bold the pressure and phase fields.
            if (!string.IsNullOrWhiteSpace(currentPureGas.Phase))
            {
                teFinalPressurePSIG.Properties.Appearance.Font = new System.Drawing.Font(teFinalPressurePSIG.Properties.Appearance.Font, System.Drawing.FontStyle.Bold);
                teFinalPressureMPa.Properties.Appearance.Font = new System.Drawing.Font(teFinalPressureMPa.Properties.Appearance.Font, System.Drawing.FontStyle.Bold);
                tePhase.Properties.Appearance.Font = new System.Drawing.Font(tePhase.Properties.Appearance.Font, System.Drawing.FontStyle.Bold);
            }

            // Null leaves the colours alone; false paints the status and both pressure fields
            // green, true paints them salmon.
            if (currentPureGas.IsCalculatedPressureOverMax.HasValue)
            {
                teMaxPressureStatus.Properties.Appearance.Font = new System.Drawing.Font(teMaxPressureStatus.Properties.Appearance.Font, System.Drawing.FontStyle.Bold);
                if (!currentPureGas.IsCalculatedPressureOverMax.Value)
                {
                    teMaxPressureStatus.Properties.Appearance.BackColor = Color.LightGreen;
                    teFinalPressurePSIG.Properties.Appearance.BackColor = Color.LightGreen;
                    teFinalPressureMPa.Properties.Appearance.BackColor = Color.LightGreen;
                }
                else
                {
                    teMaxPressureStatus.Properties.Appearance.BackColor = Color.LightSalmon;
                    teFinalPressurePSIG.Properties.Appearance.BackColor = Color.LightSalmon;
                    teFinalPressureMPa.Properties.Appearance.BackColor = Color.LightSalmon;
                }
            }

            //Volume Override Info
            if (currentPureGas.IsCylinderVolumeOverridden)
            {
                teVolumeOverrideStatus.Properties.Appearance.BackColor = Color.LightGoldenrodYellow;
                teCylinderVolume.Properties.Appearance.BackColor = Color.LightGoldenrodYellow;
                teCylinderVolume.Properties.Appearance.Font = new System.Drawing.Font(teCylinderVolume.Properties.Appearance.Font, System.Drawing.FontStyle.Bold);
            }
            // The status text is written and bolded whether or not the volume is overridden.
            teVolumeOverrideStatus.EditValue = currentPureGas.IsCylinderVolumeOverridenText;
            teVolumeOverrideStatus.Properties.Appearance.Font = new System.Drawing.Font(teVolumeOverrideStatus.Properties.Appearance.Font, System.Drawing.FontStyle.Bold);

            //Overfill
            teAllowOverfill.EditValue = currentPureGas.ShouldAllow10PercentOverfillText;
            // Overfill values are copied as plain text with no highlighting.
            teOverfillPressurePSIG.EditValue = currentPureGas.OverfillCylinderMaxPressurePSIG;
            teOverfillStatus.EditValue = currentPureGas.IsCalculatedPressureWithin10PercentLimitText;
            teTotalMaxPressurePSIG.EditValue = currentPureGas.OverallMaximumPressurePSIG;
        }
        #endregion

        #region ICalcEditor Implementation
        /// <summary>
        /// Entry point from the host through ICalcEditor; runs the calculation and refreshes the
        /// form in place.
        /// </summary>
        public void RunCalculation()
        {
            RunRefPropCalculation();
        }

        /// <summary>
        /// The report takes a list as its data source, so the single calculation is wrapped in a
        /// one-element list. The preview dialog is modal, so the report is disposed only after the
        /// preview closes.
        /// </summary>
        public void PrintCalculation()
        {
            if (CalculationHasRun)
            {
                using (PureGasCalcReport report = new PureGasCalcReport())
                {
                    List<PureGasCalculation> dataToUse = new List<PureGasCalculation>();
                    dataToUse.Add(currentPureGas);
                    report.DataSource = dataToUse;
                    report.ShowPreviewDialog();
                }
            }
            else
            {
                // Shown both before any run and after a run that failed.
                XtraMessageBox.Show("You must run the Calculation to compute data for the report to print.", "No Data to Report", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
            }
        }
        #endregion

        #region UI Events
        /// <summary>
        /// Asks on every close attempt; answering No cancels the close.
        /// </summary>
        private void PureGasCalcEditor_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (XtraMessageBox.Show("Are you sure you want to close this calculation?", "Close Calculation?", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.No)
            {
                e.Cancel = true;
            }
        }
        #endregion
    }
}
