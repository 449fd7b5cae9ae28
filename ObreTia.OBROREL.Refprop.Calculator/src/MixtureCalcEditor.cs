/*
 * Shows one gas-mixture calculation in a form and lets the user run it through REFPROP, print it
 * and close it. The constructor binds the mixture's components to the vertical grid and copies its
 * values into the read-only editors. A run sends the mixture's fluids, percentages, Kelvin
 * temperature and total density to DLLHelper, writes the result back into the same mixture, fills
 * the message and error grids, then refreshes every editor from the mixture. The currentGasMixture
 * object is the only state the run, the refresh and the report share, and printing works only
 * after a run without errors.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using System;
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
    public partial class MixtureCalcEditor : XtraForm, ICalcEditor
    {

        /// <summary>
        /// Both read and written here: RunRefPropCalculation stores pressure results into it, and
        /// UpdateVisualControls and the report read them back out.
        /// </summary>
        private MixGasCalculation currentGasMixture;     
        const string cs_refPropPath = @"C:\Program Files (x86)\REFPROP";        
        const string cs_refPropFluidPath = @"C:\Program Files (x86)\REFPROP\FLUIDS";

        /// <summary>
        /// Starts false and is set only by RunRefPropCalculation: true after a run without errors,
        /// false after one with errors.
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
        /// Assigns no mixture and does not call ConfigureData, so the grid stays unbound.
        /// </summary>
        public MixtureCalcEditor()
        {
            InitializeComponent();            
        }

        public MixtureCalcEditor(MixGasCalculation gasMixtureCalculation)
        {
            InitializeComponent();
            currentGasMixture = gasMixtureCalculation;
            ConfigureData();
        }
        #endregion

        #region methods
        void ConfigureData()
        {
            // Binds the component list once; later runs refresh the editors but do not rebind this
            // grid.
            vGridControl1.DataSource = currentGasMixture.GetGasComponents();
            UpdateVisualControls();
        }

        private void RunRefPropCalculation()
        {
            DLLHelper refprop = new DLLHelper(cs_refPropPath);
            // Temperature_K is nullable, so it must hold a value here or .Value throws before
            // REFPROP is called.
            MixPressureResult result = refprop.CalculateMixPressure(currentGasMixture.GetFluidsText(), currentGasMixture.GetRefPropPercentOfMix(), currentGasMixture.Temperature_K.Value, currentGasMixture.MixTotalDensity);
            // Results go into the mixture before the refresh below, because UpdateVisualControls
            // reads every displayed value from the mixture, not from result.
            currentGasMixture.SetPressureResults(result);
            grdMessages.AssignDataSource<DLLReturnMessage>(result.DLLInfoMessages);
            // Both grids are filled whether or not the call failed, so the user can inspect the
            // messages behind an error.
            grdErrors.AssignDataSource<DLLReturnMessage>(result.DLLErrors);

            // An error leaves the flag false, which makes PrintCalculation refuse; the refresh
            // below still runs so partial results show.
            if (result.HasError)
            {
                MessageDisplay.DisplayErrorDlg(result.GetDLLErrorText(), "REFPROP Error Information");                
                calculationHasRun = false;
            }
            else
            {
                calculationHasRun = true;
            }
            UpdateVisualControls();
        }

        private void UpdateVisualControls()
        {
            teCylinderVolume.EditValue = currentGasMixture.CylinderVolume;
            teCylinderSizeCode.EditValue = currentGasMixture.CylinderSizeCode;
            teDesiredVolume.EditValue = currentGasMixture.MixTotalVolume_Liters;
            teTempF.EditValue = currentGasMixture.Temperature_F;
            teTempK.EditValue = currentGasMixture.Temperature_K;
            teTotalComponents.EditValue = currentGasMixture.TotalAssayComponents;
            teTotalMixMoles.EditValue = currentGasMixture.MixTotalMoles;
            teTotalMixDensity.EditValue = currentGasMixture.MixTotalDensity;
            teCylinderMaxPressurePSIG.EditValue = currentGasMixture.CylinderMaxPressurePSIG;
            teFinalPressurePSIG.EditValue = currentGasMixture.CalculatedMixPressure_PSIG;
            teFinalPressureMPa.EditValue = currentGasMixture.CalculatedMixPressure_MPa;
            teMaxPressureStatus.EditValue = currentGasMixture.IsCalculatedPressureOverMaxText;
            tePhase.EditValue = currentGasMixture.Phase;
            teQMassText.EditValue = currentGasMixture.QMassText;
            teQMassValue.EditValue = currentGasMixture.QMassValue;
            teQMoleText.EditValue = currentGasMixture.QMoleText;
            teQMoleValue.EditValue = currentGasMixture.QMoleValue;
            
            // Text is set directly as "value [units]", so DVAP 12.5 with units mol/L shows "12.5
            // [mol/L]" and no numeric format applies.
            teDVAPValue.Text = string.Format("{0} [{1}]", currentGasMixture.DVAPValue, currentGasMixture.DVAPUnits);
            teDLIQValue.Text = string.Format("{0} [{1}]", currentGasMixture.DLIQValue, currentGasMixture.DLIQUnits);

            // Bolds the pressure and phase fields once a phase is known. Nothing in this method
            // sets the font back to regular.
            if (!string.IsNullOrWhiteSpace(currentGasMixture.Phase))
            {
                teFinalPressurePSIG.Properties.Appearance.Font = new System.Drawing.Font(teFinalPressurePSIG.Properties.Appearance.Font, System.Drawing.FontStyle.Bold);
                teFinalPressureMPa.Properties.Appearance.Font = new System.Drawing.Font(teFinalPressureMPa.Properties.Appearance.Font, System.Drawing.FontStyle.Bold);
                tePhase.Properties.Appearance.Font = new System.Drawing.Font(tePhase.Properties.Appearance.Font, System.Drawing.FontStyle.Bold);
            }

            // A null over-max flag leaves colours untouched. False paints the status and both
            // pressures green, and true paints them salmon.
            if (currentGasMixture.IsCalculatedPressureOverMax.HasValue)
            {
                teMaxPressureStatus.Properties.Appearance.Font = new System.Drawing.Font(teMaxPressureStatus.Properties.Appearance.Font, System.Drawing.FontStyle.Bold);
                if (!currentGasMixture.IsCalculatedPressureOverMax.Value)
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
            if (currentGasMixture.IsCylinderVolumeOverridden)
            {
                // Highlights the cylinder volume only when overridden. The status text below is
                // written in both cases.
                teVolumeOverrideStatus.Properties.Appearance.BackColor = Color.LightGoldenrodYellow;
                teCylinderVolume.Properties.Appearance.BackColor = Color.LightGoldenrodYellow;
                teCylinderVolume.Properties.Appearance.Font = new System.Drawing.Font(teCylinderVolume.Properties.Appearance.Font, System.Drawing.FontStyle.Bold);
            }
            teVolumeOverrideStatus.EditValue = currentGasMixture.IsCylinderVolumeOverridenText;
            teVolumeOverrideStatus.Properties.Appearance.Font = new System.Drawing.Font(teVolumeOverrideStatus.Properties.Appearance.Font, System.Drawing.FontStyle.Bold);


            //Overfill
            teAllowOverfill.EditValue = currentGasMixture.ShouldAllow10PercentOverfillText;
            // The overfill fields are copied from the mixture as they are, with no styling
            // applied.
            teOverfillPressurePSIG.EditValue = currentGasMixture.OverfillCylinderMaxPressurePSIG;
            teOverfillStatus.EditValue = currentGasMixture.IsCalculatedPressureWithin10PercentLimitText;
            teTotalMaxPressurePSIG.EditValue = currentGasMixture.OverallMaximumPressurePSIG;

        }

        #endregion

        #region ICalcEditor Implementation
        /// <summary>
        /// The ICalcEditor entry point; it does the same work as the calculate handler.
        /// </summary>
        public void RunCalculation()
        {
            RunRefPropCalculation();
        }
        public void PrintCalculation()
        {
            // Uses the flag rather than checking the mixture, so a failed or missing run blocks
            // the report.
            if (CalculationHasRun)
            {
                using (MixGasCalcReport report = new MixGasCalcReport())
                {
                    // The report is given a one-item list holding the current mixture.
                    List<MixGasCalculation> dataToUse = new List<MixGasCalculation>();
                    dataToUse.Add(currentGasMixture);
                    report.DataSource = dataToUse;
                    // The preview is modal, so the report is disposed only after the user closes
                    // it.
                    report.ShowPreviewDialog();
                }
            }
            else
            {
                XtraMessageBox.Show("You must run the Calculation to compute data for the report to print.", "No Data to Report", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
            }
            
        }
        #endregion

        #region UI Events
        private void btnCalculate_Click(object sender, EventArgs e)
        {
            RunRefPropCalculation();
        }

        /// <summary>
        /// Asks on every close of this form, whatever starts it; answering No cancels the close.
        /// </summary>
        private void MixtureCalcEditor_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (XtraMessageBox.Show("Are you sure you want to close this calculation?", "Close Calculation?", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.No)
            {
                e.Cancel = true;
            }
        }
    }
    #endregion
}
