/*
 * Collects the inputs for a gas mixture production calculation in a DevExpress wizard and writes
 * them into one MixGasCalculation instance that callers read through CurrentMixture. The session
 * constructor loads the chemical code and cylinder size lookups and sets the starting values.
 * After that, each editor's change handler writes its value into the mixture and refreshes the
 * read-only fields derived from it. The page-changing handler checks each page only when moving
 * forward. On reaching the completion page it settles the cylinder volume override flag and fills
 * the summary grid. The field cylSizeVolume links the cylinder size handler to that final override
 * check.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.CoreBusinessLibrary.Application;

using ObreTia.OBROREL.Refprop.Calculator.Data;

using ObreTia.WinForms.Dialogs;


namespace ObreTia.OBROREL.Refprop.Calculator
{
    public partial class MixCalcWizard : DevExpress.XtraEditors.XtraForm
    {

        #region Class Globals and Consts


        /// <summary>
        /// Stays null when the parameterless constructor is used, and then ConfigureData loads
        /// nothing.
        /// </summary>
        AppSession applicationSession;
        /// <summary>
        /// Created on first use in ConfigureData from the session's connection string.
        /// </summary>
        ProdCalcDataLibrary prodCalcDataLib;

        #region Data Tables

        /// <summary>
        /// One table instance serves as the DataSource of the balance gas editor and all four
        /// component gas editors.
        /// </summary>
        DataTable chemCodesDataTable;
        DataTable cylinderSizesDataTable;

        #endregion

        #region Current Production Calc Data Values

        /// <summary>
        /// Every handler writes into this object. The property exposes the same instance, so code
        /// holding the form sees the values entered so far.
        /// </summary>
        MixGasCalculation currentMixture = new MixGasCalculation();
        public MixGasCalculation CurrentMixture { get { return this.currentMixture; } }

        #endregion

        #region Orig/Save values

        /// <summary>
        /// The volume of the last cylinder size whose VolumeLiters parsed. It stays null until
        /// then. The completion page compares the typed volume with it to decide
        /// IsCylinderVolumeOverridden.
        /// </summary>
        double? cylSizeVolume = null;

        #endregion

        #endregion

        #region Constructors

        /// <summary>
        /// Sets up the controls only. With no session there is no lookup data and no starting
        /// values.
        /// </summary>
        public MixCalcWizard()
        {
            InitializeComponent();
        }

        public MixCalcWizard(AppSession appSession)
        {
            InitializeComponent();

            this.applicationSession = appSession;

            // Must follow InitializeComponent, because ConfigureData assigns data sources and
            // values to the editors it creates.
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
                    // Chemical Codes (the balance gas and every component choose from the same list)
                    this.chemCodesDataTable = this.prodCalcDataLib.GetChemCodesProdCalcLookupList();
                    // If the lookup returns null, the gas editors are left without a data source
                    // and offer nothing to choose.
                    if (this.chemCodesDataTable != null)
                    {
                        this.lueBalanceGas.Properties.DataSource = this.chemCodesDataTable;

                        // All four component editors get the same table as the balance gas, so any
                        // chem code can be chosen in any slot.
                        foreach (LookUpEdit gasEditor in this.GetComponentGasEditors())
                        {
                            gasEditor.Properties.DataSource = this.chemCodesDataTable;
                        }
                    }

                    // Cylinder Sizes
                    this.cylinderSizesDataTable = this.prodCalcDataLib.GetCylinderSizesLookupList();
                    if (this.cylinderSizesDataTable != null) this.lueCylinderSizes.Properties.DataSource = this.cylinderSizesDataTable;

                    // Set the initial values.
                    currentMixture.Temperature_F = 70.0;
                    this.seTemp.EditValue = currentMixture.Temperature_F;

                    currentMixture.MixTotalVolume_Liters = 2000.0;
                    this.seTotalMixVolume.EditValue = currentMixture.MixTotalVolume_Liters;

                    // The overfill flag and overall maximum pressure are not set here. They show
                    // whatever the mixture already holds.
                    this.ceAllowOverfill.Checked = currentMixture.ShouldAllow10PercentOverfill;
                    this.teOverallMaxPressurePSIG.EditValue = currentMixture.OverallMaximumPressurePSIG;

                    // The count is displayed first, and then the editors are enabled from the
                    // mixture's IsUsed flags for that count.
                    this.seTotalComponents.EditValue = currentMixture.TotalAssayComponents;
                    this.SetComponentEditorsEnabled();
                }
            }


        }

        // The gas editors of components 1 to 4, in order.
        private LookUpEdit[] GetComponentGasEditors()
        {
            // GetComponentGasEditors, GetComponentPercentEditors and GetComponents must keep the
            // same order, because callers pair their entries by index: index i is component i + 1.
            return new LookUpEdit[] { this.lueComponent1, this.lueComponent2, this.lueComponent3, this.lueComponent4 };
        }

        // The percent editors of components 1 to 4, in order.
        private SpinEdit[] GetComponentPercentEditors()
        {
            return new SpinEdit[] { this.seComponent1Percent, this.seComponent2Percent, this.seComponent3Percent, this.seComponent4Percent };
        }

        // Components 1 to 4 of the mixture, in order.
        private GasComponent[] GetComponents()
        {
            // A fresh array is built on each call, so it always reflects the mixture's current
            // component objects.
            return new GasComponent[] { this.currentMixture.Component1, this.currentMixture.Component2, this.currentMixture.Component3, this.currentMixture.Component4 };
        }

        // The gas component that a gas or percent editor of the components page edits.
        private GasComponent GetEditedComponent(object editor)
        {
            // The balance gas is matched first and has no percent editor, since its percent is
            // always derived in RecalculateBalancePercent.
            if (editor == this.lueBalanceGas)
            {
                return this.currentMixture.BalanceGas;
            }

            LookUpEdit[] gasEditors = this.GetComponentGasEditors();
            SpinEdit[] percentEditors = this.GetComponentPercentEditors();
            GasComponent[] components = this.GetComponents();

            // Matching is by reference against both editors of each slot. For example,
            // seComponent3Percent matches at i = 2 and yields Component3.
            for (int i = 0; i < components.Length; i++)
            {
                if (editor == gasEditors[i] || editor == percentEditors[i])
                {
                    return components[i];
                }
            }

            // Any other sender yields null, and the shared handlers then do nothing.
            return null;
        }

        // Only the components in use (TotalAssayComponents) can be edited.
        private void SetComponentEditorsEnabled()
        {
            LookUpEdit[] gasEditors = this.GetComponentGasEditors();
            SpinEdit[] percentEditors = this.GetComponentPercentEditors();
            GasComponent[] components = this.GetComponents();

            // Disabling an editor does not clear its value or the component's data. It only stops
            // further edits.
            for (int i = 0; i < components.Length; i++)
            {
                gasEditors[i].Enabled = components[i].IsUsed;
                percentEditors[i].Enabled = components[i].IsUsed;
            }
        }

        // The balance gas takes what the used components leave of 100 %.
        private void RecalculateBalancePercent()
        {
            // The mixture does the calculation. This method only shows the result.
            this.currentMixture.RecalculateBalanceGasPercent();
            this.teBalancePercent.EditValue = this.currentMixture.BalanceGas.PercentOfMix;
        }

        // Fill a gas component from the chosen chem code lookup row.
        private void SetGasComponentFromRow(GasComponent gasComponent, DataRowView selectedData)
        {
            // The column names must match those returned by GetChemCodesProdCalcLookupList.
            gasComponent.ChemCode = selectedData["ChemCode"].ToString();
            gasComponent.ChemCodeDescription = selectedData["ChemCodeDescription"].ToString();
            gasComponent.RefPropComponentName = selectedData["RefPropFluidName"].ToString();

            double density = 0;
            // A value that fails to parse, such as an empty DBNull string, leaves the density at
            // 0, because TryParse sets its out value to 0 on failure.
            double.TryParse(selectedData["StandardDensity"].ToString(), out density);
            gasComponent.StandardDensity_g_per_Liter = density;

            double moleWeight = 0;
            double.TryParse(selectedData["MolecularWeight"].ToString(), out moleWeight);
            gasComponent.MolecularWeight_g_per_mol = moleWeight;

            // Hazard flags
            gasComponent.IsFlammable = (bool)selectedData["IsFlammable"];
            // The IsFlammable cast and these casts are direct unboxing casts. The columns must
            // hold booleans, since a DBNull would throw InvalidCastException.
            gasComponent.IsOxidizer = (bool)selectedData["IsOxidizer"];
            gasComponent.IsPyrophoric = (bool)selectedData["IsPyrophoric"];
            gasComponent.IsCorrosive = (bool)selectedData["IsCorrosive"];
            gasComponent.IsToxic = (bool)selectedData["IsToxic"];
            gasComponent.IsInert = (bool)selectedData["IsInert"];
        }

        /// <summary>
        /// Reads the typed pressure in the unit chosen by the radio group: index 0 is PSIG, 1 MPa,
        /// 2 bar and 3 PSIA. It relabels the input and refreshes the three PSIG displays from the
        /// mixture. Empty or unparsable input, or any other index, changes nothing, not even the
        /// label.
        /// </summary>
        private void RecalculateMaxPressure()
        {
            double curPressure = 0;

            if (this.tePressureInput.EditValue != null && double.TryParse(this.tePressureInput.EditValue.ToString(), out curPressure))
            {
                // Set the pressures to the object
                switch (this.rgPressureConverter.SelectedIndex)
                {
                    case 0:
                        this.lciPressureInput.Text = "Max Pressure (PSIG)";

                        // The mixture receives the number with its unit. The displays then read
                        // back the PSIG values the mixture holds.
                        currentMixture.SetCylinderMaxPressure(curPressure, PressureUOMs.PSIG);

                        // Each case ends with the same three refreshes, so every PSIG display
                        // stays in step whichever unit was used.
                        this.teMaxCylPressurePSIG.EditValue = currentMixture.CylinderMaxPressurePSIG;
                        this.teMaxOverfill.EditValue = currentMixture.OverfillCylinderMaxPressurePSIG;
                        this.teOverallMaxPressurePSIG.EditValue = currentMixture.OverallMaximumPressurePSIG;

                        break;
                    case 1:

                        this.lciPressureInput.Text = "Max Pressure (MPa)";

                        currentMixture.SetCylinderMaxPressure(curPressure, PressureUOMs.MPa);

                        this.teMaxCylPressurePSIG.EditValue = currentMixture.CylinderMaxPressurePSIG;
                        this.teMaxOverfill.EditValue = currentMixture.OverfillCylinderMaxPressurePSIG;
                        this.teOverallMaxPressurePSIG.EditValue = currentMixture.OverallMaximumPressurePSIG;

                        break;
                    case 2:

                        this.lciPressureInput.Text = "Max Pressure (bar)";

                        currentMixture.SetCylinderMaxPressure(curPressure, PressureUOMs.bar);

                        this.teMaxCylPressurePSIG.EditValue = currentMixture.CylinderMaxPressurePSIG;
                        this.teMaxOverfill.EditValue = currentMixture.OverfillCylinderMaxPressurePSIG;
                        this.teOverallMaxPressurePSIG.EditValue = currentMixture.OverallMaximumPressurePSIG;

                        break;
                    case 3:

                        this.lciPressureInput.Text = "Max Pressure (PSIA)";

                        currentMixture.SetCylinderMaxPressure(curPressure, PressureUOMs.PSIA);

                        this.teMaxCylPressurePSIG.EditValue = currentMixture.CylinderMaxPressurePSIG;
                        this.teMaxOverfill.EditValue = currentMixture.OverfillCylinderMaxPressurePSIG;
                        this.teOverallMaxPressurePSIG.EditValue = currentMixture.OverallMaximumPressurePSIG;

                        break;
                }

            }
        }

        #endregion

        #region Control Events

        // MIXTURE PROPERTIES

        private void lueCylinderSizes_EditValueChanged(object sender, EventArgs e)
        {
            // Clearing the lookup leaves the mixture's previous cylinder values in place.
            if (this.lueCylinderSizes.EditValue != null)
            {
                DataRowView selectedData = this.lueCylinderSizes.GetSelectedDataRow() as DataRowView;

                if (selectedData != null)
                {
                    this.currentMixture.CylinderSizeCode = selectedData["CylinderSizeCode"].ToString();

                    double volume = 0;
                    // On success the override flag is reset and the volume is remembered for the
                    // completion check. On failure the volume is cleared, but cylSizeVolume and
                    // the override flag keep their old values.
                    if (double.TryParse(selectedData["VolumeLiters"].ToString(), out volume))
                    {
                        this.teCylinderVolume.EditValue = volume;
                        this.currentMixture.CylinderVolume = volume;
                        this.currentMixture.IsCylinderVolumeOverridden = false;

                        this.cylSizeVolume = volume;
                    }
                    else
                    {
                        this.teCylinderVolume.EditValue = null;
                        this.currentMixture.CylinderVolume = null;
                    }

                    double maxPressureCyl = 0;
                    // The size's maximum pressure replaces any value set earlier through the
                    // pressure converter.
                    if (double.TryParse(selectedData["MaxPressurePSIG"].ToString(), out maxPressureCyl))
                    {
                        this.teMaxCylPressurePSIG.EditValue = maxPressureCyl;
                        this.currentMixture.CylinderMaxPressurePSIG = maxPressureCyl;
                    }
                    else
                    {
                        this.teMaxCylPressurePSIG.EditValue = null;
                        this.currentMixture.CylinderMaxPressurePSIG = null;
                    }

                    // These derived pressures are refreshed after both the volume and the pressure
                    // have been set from the row.
                    this.teMaxOverfill.EditValue = currentMixture.OverfillCylinderMaxPressurePSIG;
                    this.teOverallMaxPressurePSIG.EditValue = currentMixture.OverallMaximumPressurePSIG;
                }
            }
        }

        private void rgPressureConverter_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Switching the unit re-reads the same typed number in the new unit. For example, 2000
            // entered as PSIG becomes 2000 bar.
            this.RecalculateMaxPressure();
        }

        private void tePressureInput_EditValueChanged(object sender, EventArgs e)
        {
            // Each keystroke that changes the value recalculates, and input that does not parse
            // yet is ignored.
            this.RecalculateMaxPressure();
        }

        // Allow overfill changed.
        private void ceAllowOverfill_CheckedChanged(object sender, EventArgs e)
        {
            if (this.ceAllowOverfill.Checked)
            {
                // The caption mirrors the check state.
                this.ceAllowOverfill.Text = "YES";
            }
            else
            {
                this.ceAllowOverfill.Text = "NO";
            }

            // Update calculator.
            this.currentMixture.ShouldAllow10PercentOverfill = this.ceAllowOverfill.Checked;

            // Update UI
            this.teMaxOverfill.EditValue = currentMixture.OverfillCylinderMaxPressurePSIG;
            this.teOverallMaxPressurePSIG.EditValue = currentMixture.OverallMaximumPressurePSIG;
        }

        // Spin Edits
        private void seTotalMixVolume_EditValueChanged(object sender, EventArgs e)
        {
            // A null value, or text that fails to parse, sets the total volume to 0.0.
            if (this.seTotalMixVolume.EditValue == null)
            {
                currentMixture.MixTotalVolume_Liters = 0.0;
            }
            else
            {
                double total = 0.0;
                double.TryParse(this.seTotalMixVolume.EditValue.ToString(), out total);
                currentMixture.MixTotalVolume_Liters = total;
            }
        }

        private void seTemp_EditValueChanged(object sender, EventArgs e)
        {
            // As with the total volume, null or unparsable text gives 0.0 °F.
            if (this.seTemp.EditValue == null)
            {
                currentMixture.Temperature_F = 0.0;
            }
            else
            {
                double temp = 0.0;
                double.TryParse(this.seTemp.EditValue.ToString(), out temp);
                currentMixture.Temperature_F = temp;
            }
        }

        // MIXTURE COMPONENTS

        private void seTotalComponents_EditValueChanged(object sender, EventArgs e)
        {
            // Null keeps the default of 1. Text that fails to parse sets total to 0, because
            // TryParse zeroes its out value.
            double total = 1.0;
            if (this.seTotalComponents.EditValue != null)
            {
                double.TryParse(this.seTotalComponents.EditValue.ToString(), out total);
            }

            // The mixture keeps the count within 1 to 4 and flags the used components.
            currentMixture.TotalAssayComponents = (int)Math.Round(total);

            // This runs after the count is set so that IsUsed is current. The balance is
            // recalculated because the set of used components has changed.
            this.SetComponentEditorsEnabled();
            this.RecalculateBalancePercent();
        }

        // The balance gas and components 1 to 4 share this handler.
        private void lueGas_EditValueChanged(object sender, EventArgs e)
        {
            LookUpEdit gasEditor = sender as LookUpEdit;
            GasComponent gasComponent = this.GetEditedComponent(sender);

            // Clearing a gas editor (a null EditValue) leaves the component's earlier chem data as
            // it was.
            if (gasEditor != null && gasComponent != null && gasEditor.EditValue != null)
            {
                DataRowView selectedData = gasEditor.GetSelectedDataRow() as DataRowView;

                if (selectedData != null)
                {
                    this.SetGasComponentFromRow(gasComponent, selectedData);
                }
            }
        }

        // Components 1 to 4 share this handler.
        private void seComponentPercent_EditValueChanged(object sender, EventArgs e)
        {
            SpinEdit percentEditor = sender as SpinEdit;
            GasComponent gasComponent = this.GetEditedComponent(sender);

            if (percentEditor != null && gasComponent != null)
            {
                double percent = 0.0;
                // An empty or unparsable percent becomes null, so the completion check treats that
                // component as having no percent.
                if (percentEditor.EditValue != null && double.TryParse(percentEditor.EditValue.ToString(), out percent))
                {
                    gasComponent.PercentOfMix = percent;
                }
                else
                {
                    gasComponent.PercentOfMix = null;
                }

                this.RecalculateBalancePercent();
            }
        }

        // WIZARD

        // Just ensure the necessary fields are filled in properly before proceeding.
        private void wizardControl1_SelectedPageChanging(object sender, DevExpress.XtraWizard.WizardPageChangingEventArgs e)
        {
            // These checks run only when leaving the setup page forward. Going back skips all
            // validation.
            if (e.PrevPage == this.wpMainMixSetup && e.Direction == DevExpress.XtraWizard.Direction.Forward)
            {
                double enteredVolume = 0;
                // The conditions short-circuit in order, so the parse runs only on a non-null
                // value and the range test only on a parsed one.
                if (this.teCylinderVolume.EditValue == null
                    || !double.TryParse(this.teCylinderVolume.EditValue.ToString(), out enteredVolume)
                    || enteredVolume <= 0.0)
                {
                    MessageDisplay.DisplayErrorDlg(string.Format("Cylinder Volume appears to be invalid: {0}.", this.teCylinderVolume.Text), "Cylinder Volume Properties Not Set Properly");
                    this.ActiveControl = this.teCylinderVolume;
                    e.Cancel = true;
                    return;
                }
                else if (this.lueCylinderSizes.EditValue == null)
                {
                    // A valid volume alone is not enough; a cylinder size must also be chosen.
                    MessageDisplay.DisplayErrorDlg("You must fill out all Parameters before continuing.", "Properties Not Set Properly");
                    e.Cancel = true;
                    return;
                }
            }

            if (e.PrevPage == this.wpComponents && e.Direction == DevExpress.XtraWizard.Direction.Forward)
            {
                if (this.lueBalanceGas.EditValue == null)
                {
                    MessageDisplay.DisplayErrorDlg("You must choose the Balance Gas before continuing.", "Components Not Set Properly");
                    this.ActiveControl = this.lueBalanceGas;
                    e.Cancel = true;
                    return;
                }

                LookUpEdit[] gasEditors = this.GetComponentGasEditors();
                SpinEdit[] percentEditors = this.GetComponentPercentEditors();
                GasComponent[] components = this.GetComponents();
                double totalPercent = 0.0;

                // Only the first TotalAssayComponents slots are checked, and the loop stops at the
                // first problem found.
                for (int i = 0; i < this.currentMixture.TotalAssayComponents; i++)
                {
                    if (gasEditors[i].EditValue == null)
                    {
                        MessageDisplay.DisplayErrorDlg(string.Format("You must choose the gas of Component #{0} before continuing.", i + 1), "Components Not Set Properly");
                        this.ActiveControl = gasEditors[i];
                        e.Cancel = true;
                        return;
                    }

                    // The null test comes first because a lifted comparison of null with 0.0 is
                    // false and would let a missing percent through.
                    if (components[i].PercentOfMix == null || components[i].PercentOfMix <= 0.0)
                    {
                        MessageDisplay.DisplayErrorDlg(string.Format("The percent of Component #{0} must be above 0: {1}.", i + 1, percentEditors[i].Text), "Components Not Set Properly");
                        this.ActiveControl = percentEditors[i];
                        e.Cancel = true;
                        return;
                    }

                    totalPercent += (double)components[i].PercentOfMix;
                }

                // For example, 40 + 60 totals 100 and is rejected, while 40 + 59.5 = 99.5 passes.
                if (totalPercent >= 100.0)
                {
                    MessageDisplay.DisplayErrorDlg(string.Format("The components add up to {0} %; they must stay below 100 % to leave room for the Balance Gas.", totalPercent), "Components Not Set Properly");
                    e.Cancel = true;
                    return;
                }
            }

            // This runs on arrival at the completion page from either direction, and only if none
            // of the checks above cancelled the change.
            if (e.Page == this.wpCompletion)
            {
                // The volume is parsed from the editor's Text. If it does not parse, the mixture's
                // volume and override flag stay unchanged.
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
                        // A lifted comparison applies here: if cylSizeVolume is still null, any
                        // parsed volume counts as overridden. A size of 49.9 with 50 typed also
                        // sets the flag.
                        currentMixture.CylinderVolume = cylVolume;
                        currentMixture.IsCylinderVolumeOverridden = true;
                    }
                    else
                    {
                        currentMixture.CylinderVolume = cylVolume;
                        currentMixture.IsCylinderVolumeOverridden = false;
                    }
                }

                #endregion

                #region Set Final Properties

                // Build the final difference inspection list.
                this.gvSummary.BeginDataUpdate();

                if (this.gcSummary.DataSource != null)
                {
                    this.gcSummary.DataSource = null;
                }

                this.gcSummary.DataSource = this.currentMixture.GetPropertyValuePairs();

                this.gvSummary.EndDataUpdate();

                #endregion

            }

        }

        // Cancel button event handler
        private void wizardControl1_CancelClick(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Answering No sets e.Cancel, which keeps the wizard open. Answering Yes leaves the
            // wizard's own cancel to proceed.
            DialogResult answer = DevExpress.XtraEditors.XtraMessageBox.Show("Are you sure you want to CANCEL the creation of a NEW Mixture Production Calculation?", "Cancel Calculation?", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question);

            if (answer == System.Windows.Forms.DialogResult.No)
            {
                e.Cancel = true;
            }
        }

        #endregion
    }
}
