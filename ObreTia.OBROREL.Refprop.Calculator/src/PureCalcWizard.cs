/*
 * Collects the inputs for one pure-gas production calculation in a two-page wizard and builds the
 * PureGasCalculation that calling code reads back through CurrentPureGas. When the form is built
 * with a session, ConfigureData loads the gas and cylinder-size lookup tables and seeds the
 * defaults. After that, each control's change handler writes into the shared currentPureGas object
 * and refreshes the read-only PSIG boxes from its properties. Moving forward off the setup page
 * validates the volume and selections. Entering the completion page stores the final volume and
 * override flag, then binds the summary grid to GetPropertyValuePairs.
 */
using System;
using System.Data;
using System.Windows.Forms;
using ObreTia.CoreBusinessLibrary.Application;

using ObreTia.OBROREL.Refprop.Calculator.Data;

using ObreTia.WinForms.Dialogs;


namespace ObreTia.OBROREL.Refprop.Calculator
{
    public partial class PureCalcWizard : DevExpress.XtraEditors.XtraForm
    {

        #region Class Globals and Consts


        /// <summary>
        /// Stays null when the parameterless constructor is used, and then ConfigureData never
        /// runs, so both lookups have no data source and no defaults are seeded.
        /// </summary>
        AppSession applicationSession;
        /// <summary>
        /// Created lazily in ConfigureData from the session's connection string; nothing else in
        /// this form creates it.
        /// </summary>
        ProdCalcDataLibrary prodCalcDataLib;

        #region Data Tables

        /// <summary>
        /// Bound as the data source of luePureGas; luePureGas_EditValueChanged reads the
        /// StandardDensity, MolecularWeight, RefPropFluidName, ChemCode and ChemCodeDescription
        /// columns from its selected row.
        /// </summary>
        DataTable chemCodesDataTable;
        /// <summary>
        /// Bound to lueCylinderSizes; its CylinderSizeCode, VolumeLiters and MaxPressurePSIG
        /// columns are read when a size is picked.
        /// </summary>
        DataTable cylinderSizesDataTable;

        #endregion

        #region Current Production Calc Data Values

        /// <summary>
        /// The single calculation object that every handler mutates; the hosting code reads it
        /// through CurrentPureGas after the wizard closes.
        /// </summary>
        PureGasCalculation currentPureGas = new PureGasCalculation();
        public PureGasCalculation CurrentPureGas { get { return this.currentPureGas; } }

        #endregion

        #region Orig/Save values

        /// <summary>
        /// Volume of the last picked cylinder size, used on the completion page as the baseline for
        /// deciding whether the typed volume is an override; null until a size with a parseable
        /// volume is chosen.
        /// </summary>
        double? cylSizeVolume = null;

        #endregion

        #endregion

        #region Constructors

        /// <summary>
        /// Builds only the designer controls: no lookup data is loaded and no defaults are written
        /// into currentPureGas.
        /// </summary>
        public PureCalcWizard()
        {
            InitializeComponent();
        }

        public PureCalcWizard(AppSession appSession)
        {
            InitializeComponent();

            this.applicationSession = appSession;

            // Must follow InitializeComponent, because ConfigureData assigns data sources and edit
            // values to the designer-created controls.
            this.ConfigureData();
        }

        #endregion

        #region Private Methods

        // Configure data
        private void ConfigureData()
        {
            if (this.applicationSession != null)
            {
                if (this.prodCalcDataLib == null)
                {
                    this.prodCalcDataLib = new ProdCalcDataLibrary(applicationSession.CurrentConnectionString);
                }

                if (this.prodCalcDataLib != null)
                {
                    // Chemical Codes
                    this.chemCodesDataTable = this.prodCalcDataLib.GetChemCodesProdCalcLookupList();
                    // If the library returns null, the lookup keeps no data source and no gas can
                    // be selected.
                    if (this.chemCodesDataTable != null) this.luePureGas.Properties.DataSource = this.chemCodesDataTable;

                    // Cylinder Sizes
                    this.cylinderSizesDataTable = this.prodCalcDataLib.GetCylinderSizesLookupList();
                    if (this.cylinderSizesDataTable != null) this.lueCylinderSizes.Properties.DataSource = this.cylinderSizesDataTable;

                    // Set the initial values.
                    currentPureGas.Temperature_F = 70.0;
                    // Assigning EditValue raises seTemp_EditValueChanged, which parses the value
                    // and writes the same 70 back into the model.
                    this.seTemp.EditValue = currentPureGas.Temperature_F;

                    currentPureGas.MixTotalVolume_Liters = 2000.0;
                    this.seTotalMixVolume.EditValue = currentPureGas.MixTotalVolume_Liters;

                    // CheckedChanged fires only when the state actually changes, so the overall
                    // maximum box is set directly on the next line instead of relying on that
                    // handler.
                    this.ceAllowOverfill.Checked = currentPureGas.ShouldAllow10PercentOverfill;
                    this.teOverallMaxPressurePSIG.EditValue = currentPureGas.OverallMaximumPressurePSIG;
                }
            }


        }

        #endregion

        #region Control Events

        // MIXTURE PROPERTIES

        private void lueCylinderSizes_EditValueChanged(object sender, EventArgs e)
        {
            // EditValue is null while the null text prompt is shown, so nothing is changed then.
            if (this.lueCylinderSizes.EditValue != null)
            {
                DataRowView selectedData = this.lueCylinderSizes.GetSelectedDataRow() as DataRowView;

                if (selectedData != null)
                {
                    // Picking a size resets the volume box, the model volume and the override flag
                    // to that size's values; for a row with VolumeLiters 49.9, all three plus
                    // cylSizeVolume become 49.9.
                    this.currentPureGas.CylinderSizeCode = selectedData["CylinderSizeCode"].ToString();

                    double volume = 0;
                    if (double.TryParse(selectedData["VolumeLiters"].ToString(), out volume))
                    {
                        this.teCylinderVolume.EditValue = volume;
                        this.currentPureGas.CylinderVolume = volume;
                        this.currentPureGas.IsCylinderVolumeOverridden = false;

                        this.cylSizeVolume = volume;
                    }
                    else
                    {
                        // An unparseable volume clears the box and the model volume but leaves
                        // cylSizeVolume at its previous value.
                        this.teCylinderVolume.EditValue = null;
                        this.currentPureGas.CylinderVolume = null;
                    }

                    double maxPressureCyl = 0;
                    // The size's pressure is stored straight into CylinderMaxPressurePSIG, so
                    // tePressureInput and the unit radio group are not updated to match it.
                    if (double.TryParse(selectedData["MaxPressurePSIG"].ToString(), out maxPressureCyl))
                    {
                        this.teMaxCylPressurePSIG.EditValue = maxPressureCyl;
                        this.currentPureGas.CylinderMaxPressurePSIG = maxPressureCyl;
                    }
                    else
                    {
                        this.teMaxCylPressurePSIG.EditValue = null;
                        this.currentPureGas.CylinderMaxPressurePSIG = null;
                    }

                    // Refreshed after the cylinder maximum is stored so the overfill and overall
                    // boxes follow the newly selected size.
                    this.teMaxOverfill.EditValue = currentPureGas.OverfillCylinderMaxPressurePSIG;
                    this.teOverallMaxPressurePSIG.EditValue = currentPureGas.OverallMaximumPressurePSIG;
                }
            }
        }

        private void luePureGas_EditValueChanged(object sender, EventArgs e)
        {
            if (this.luePureGas.EditValue != null)
            {
                DataRowView selectedData = this.luePureGas.GetSelectedDataRow() as DataRowView;

                if (selectedData != null)
                {
                    double density = 0;
                    // When density or molecular weight fails to parse, the previous value stays in
                    // both the box and the model.
                    if (double.TryParse(selectedData["StandardDensity"].ToString(), out density))
                    {
                        this.teStandardDensity.EditValue = density;
                        currentPureGas.PureGas.StandardDensity_g_per_Liter = density;
                    }

                    double moleWeight = 0;
                    if(double.TryParse(selectedData["MolecularWeight"].ToString(), out moleWeight))
                    {
                        this.teMoleWeight.EditValue = moleWeight;
                        currentPureGas.PureGas.MolecularWeight_g_per_mol = moleWeight;
                    }

                    currentPureGas.PureGas.RefPropComponentName = selectedData["RefPropFluidName"].ToString();
                    currentPureGas.PureGas.ChemCode = selectedData["ChemCode"].ToString();
                    currentPureGas.PureGas.ChemCodeDescription = selectedData["ChemCodeDescription"].ToString();

                }
            }
        }

        // Just ensure the necessary fields are filled in properly before proceeding.
        private void wizardControl1_SelectedPageChanging(object sender, DevExpress.XtraWizard.WizardPageChangingEventArgs e)
        {
            // Checks run only on a forward move away from the setup page; moving back never
            // blocks.
            if (e.PrevPage == this.wpMainSetup && e.Direction == DevExpress.XtraWizard.Direction.Forward)
            {
                // The volume must be present and above zero; focus returns to the volume box and
                // the page change is cancelled.
                if(this.teCylinderVolume.EditValue == null || (double)this.teCylinderVolume.EditValue <= 0.0)
                {
                    MessageDisplay.DisplayErrorDlg(string.Format("Cylinder Volume appears to be invalid: {0}.", this.teCylinderVolume.Text), "Cylinder Volume Properties Not Set Properly");
                    this.ActiveControl = this.teCylinderVolume;
                    e.Cancel = true;
                    return;
                }
                else if (this.luePureGas.EditValue == null
                    || this.lueCylinderSizes.EditValue == null)
                {
                    MessageDisplay.DisplayErrorDlg("You must fill out all Parameters before continuing.", "Properties Not Set Properly");
                    e.Cancel = true;
                    return;
                }
            }

            // Runs whenever the completion page is about to show, after the forward checks above
            // have passed.
            if (e.Page == this.wpCompletion)
            {
                double cylVolume = 0;
                


                // Validate data
                #region Cylinder Volume

                if (double.TryParse(this.teCylinderVolume.Text, out cylVolume))
                {
                    // Must be > 0
                    if (cylVolume <= 0.0)
                    {
                        MessageDisplay.DisplayErrorDlg(string.Format("Cylinder Volume appears to be invalid: {0}.", cylVolume), "Cylinder Volume Properties Not Set Properly");
                        this.ActiveControl = this.teCylinderVolume;
                        e.Cancel = true;
                        return;
                    }

                    // If different than the cylinder size's volume, flag it as such.
                    if (cylVolume != this.cylSizeVolume)
                    {
                        currentPureGas.CylinderVolume = cylVolume;
                        currentPureGas.IsCylinderVolumeOverridden = true;
                    }
                    else
                    {
                        currentPureGas.CylinderVolume = cylVolume;
                        currentPureGas.IsCylinderVolumeOverridden = false;
                    }
                }

                #endregion

                #region Set Final Properties

                // Build the final difference inspection list.
                this.gvSummary.BeginDataUpdate();

                // Clearing the data source before assigning the new list makes the grid rebind
                // even if the same object comes back; Begin/EndDataUpdate bracket the change so
                // the view refreshes once.
                if (this.gcSummary.DataSource != null)
                {
                    this.gcSummary.DataSource = null;
                }

                this.gcSummary.DataSource = this.currentPureGas.GetPropertyValuePairs();

                this.gvSummary.EndDataUpdate();




                #endregion


            }

        }

        // Cancel button event handler
        private void wizardControl1_CancelClick(object sender, System.ComponentModel.CancelEventArgs e)
        {
            DialogResult answer = DevExpress.XtraEditors.XtraMessageBox.Show("Are you sure you want to CANCEL the creation of a NEW Pure Gas Production Calculation?", "Cancel Calculation?", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question);

            // Answering No cancels the close, so the wizard stays open with its values intact.
            if(answer == System.Windows.Forms.DialogResult.No)
            {
                e.Cancel = true;
            }
        }

        // Spin Edits
        private void seTotalMixVolume_EditValueChanged(object sender, EventArgs e)
        {
            // A null spin value stores 0; an unparseable one also stores 0, because TryParse sets
            // its out value to 0 when it fails.
            if (this.seTotalMixVolume.EditValue == null)
            {
                currentPureGas.MixTotalVolume_Liters = 0.0;
            }
            else
            {
                double total = 0.0;
                double.TryParse(this.seTotalMixVolume.EditValue.ToString(), out total);
                currentPureGas.MixTotalVolume_Liters = total;
            }
        }

        /// <summary>
        /// Same null and parse handling as the mix volume: the model temperature becomes 0 in both
        /// cases.
        /// </summary>
        private void seTemp_EditValueChanged(object sender, EventArgs e)
        {
            if (this.seTemp.EditValue == null)
            {
                currentPureGas.Temperature_F = 0.0;
            }
            else
            {
                double temp = 0.0;
                double.TryParse(this.seTemp.EditValue.ToString(), out temp);
                currentPureGas.Temperature_F = temp;
            }
        }

        #endregion

        /// <summary>
        /// Changing the unit recomputes the pressures from the current input, so the same number is
        /// reinterpreted in the new unit.
        /// </summary>
        private void rgPressureConverter_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.RecalculateMaxPressure();
        }

        private void tePressureInput_EditValueChanged(object sender, EventArgs e)
        {
            this.RecalculateMaxPressure();
        }

        /// <summary>
        /// Does nothing when the input is null or fails to parse, or when no radio item is selected
        /// (index -1 matches no case), leaving the model's previous pressure in place.
        /// </summary>
        private void RecalculateMaxPressure()
        {
            double curPressure = 0;

            if (this.tePressureInput.EditValue != null && double.TryParse(this.tePressureInput.EditValue.ToString(), out curPressure))
            {
                // Set the pressures to the object
                switch (this.rgPressureConverter.SelectedIndex)
                {
                    // Indexes follow the radio items' order: PSIG, MPa, bar, then the fourth item,
                    // captioned PSI, which maps to PressureUOMs.PSIA. Each case relabels the input
                    // and passes the raw value to SetCylinderMaxPressure, then shows the model's
                    // PSIG results.
                    case 0:
                        this.lciPressureInput.Text = "Max Pressure (PSIG)";

                        currentPureGas.SetCylinderMaxPressure(curPressure, PressureUOMs.PSIG);

                        this.teMaxCylPressurePSIG.EditValue = currentPureGas.CylinderMaxPressurePSIG;
                        this.teMaxOverfill.EditValue = currentPureGas.OverfillCylinderMaxPressurePSIG;
                        this.teOverallMaxPressurePSIG.EditValue = currentPureGas.OverallMaximumPressurePSIG;

                        break;
                    case 1:

                        this.lciPressureInput.Text = "Max Pressure (MPa)";

                        currentPureGas.SetCylinderMaxPressure(curPressure, PressureUOMs.MPa);

                        this.teMaxCylPressurePSIG.EditValue = currentPureGas.CylinderMaxPressurePSIG;
                        this.teMaxOverfill.EditValue = currentPureGas.OverfillCylinderMaxPressurePSIG;
                        this.teOverallMaxPressurePSIG.EditValue = currentPureGas.OverallMaximumPressurePSIG;

                        break;
                    case 2:

                        this.lciPressureInput.Text = "Max Pressure (bar)";

                        currentPureGas.SetCylinderMaxPressure(curPressure, PressureUOMs.bar);

                        this.teMaxCylPressurePSIG.EditValue = currentPureGas.CylinderMaxPressurePSIG;
                        this.teMaxOverfill.EditValue = currentPureGas.OverfillCylinderMaxPressurePSIG;
                        this.teOverallMaxPressurePSIG.EditValue = currentPureGas.OverallMaximumPressurePSIG;

                        break;
                    case 3:

                        this.lciPressureInput.Text = "Max Pressure (PSIA)";

                        currentPureGas.SetCylinderMaxPressure(curPressure, PressureUOMs.PSIA);

                        this.teMaxCylPressurePSIG.EditValue = currentPureGas.CylinderMaxPressurePSIG;
                        this.teMaxOverfill.EditValue = currentPureGas.OverfillCylinderMaxPressurePSIG;
                        this.teOverallMaxPressurePSIG.EditValue = currentPureGas.OverallMaximumPressurePSIG;

                        break;
                }
                
            }
        }

        // Allow overfill changed.
        private void ceAllowOverfill_CheckedChanged(object sender, EventArgs e)
        {
            // The caption mirrors the check state as YES or NO, because the designer sets only the
            // initial "NO".
            if (this.ceAllowOverfill.Checked)
            {
                this.ceAllowOverfill.Text = "YES";
            }
            else
            {
                this.ceAllowOverfill.Text = "NO";
            }

            // Update calculator.
            this.currentPureGas.ShouldAllow10PercentOverfill = this.ceAllowOverfill.Checked;

            // Update UI
            this.teMaxOverfill.EditValue = currentPureGas.OverfillCylinderMaxPressurePSIG;
            this.teOverallMaxPressurePSIG.EditValue = currentPureGas.OverallMaximumPressurePSIG;
        }
    }
}
