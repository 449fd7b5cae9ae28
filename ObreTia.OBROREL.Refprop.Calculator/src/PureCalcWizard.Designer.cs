namespace ObreTia.OBROREL.Refprop.Calculator
{
    partial class PureCalcWizard
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ObreTia.OBROREL.Refprop.Calculator.PureCalcWizard));
            this.wizardControl1 = new DevExpress.XtraWizard.WizardControl();
            this.wpMainSetup = new DevExpress.XtraWizard.WelcomeWizardPage();
            this.lcMainPage = new DevExpress.XtraLayout.LayoutControl();
            this.teMoleWeight = new DevExpress.XtraEditors.TextEdit();
            this.teOverallMaxPressurePSIG = new DevExpress.XtraEditors.TextEdit();
            this.teMaxOverfill = new DevExpress.XtraEditors.TextEdit();
            this.ceAllowOverfill = new DevExpress.XtraEditors.CheckEdit();
            this.teMaxCylPressurePSIG = new DevExpress.XtraEditors.TextEdit();
            this.tePressureInput = new DevExpress.XtraEditors.TextEdit();
            this.rgPressureConverter = new DevExpress.XtraEditors.RadioGroup();
            this.seTotalMixVolume = new DevExpress.XtraEditors.SpinEdit();
            this.seTemp = new DevExpress.XtraEditors.SpinEdit();
            this.lueCylinderSizes = new DevExpress.XtraEditors.LookUpEdit();
            this.teCylinderVolume = new DevExpress.XtraEditors.TextEdit();
            this.luePureGas = new DevExpress.XtraEditors.LookUpEdit();
            this.teStandardDensity = new DevExpress.XtraEditors.TextEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem9 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciPressureInput = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem10 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.wpCompletion = new DevExpress.XtraWizard.CompletionWizardPage();
            this.lcSummary = new DevExpress.XtraLayout.LayoutControl();
            this.gcSummary = new DevExpress.XtraGrid.GridControl();
            this.gvSummary = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcProperty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup11 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.wizardControl1)).BeginInit();
            this.wizardControl1.SuspendLayout();
            this.wpMainSetup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcMainPage)).BeginInit();
            this.lcMainPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teMoleWeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOverallMaxPressurePSIG.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaxOverfill.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAllowOverfill.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaxCylPressurePSIG.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePressureInput.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgPressureConverter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTotalMixVolume.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTemp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCylinderSizes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderVolume.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePureGas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teStandardDensity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPressureInput)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            this.wpCompletion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcSummary)).BeginInit();
            this.lcSummary.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            this.SuspendLayout();
            // 
            // wizardControl1
            // 
            this.wizardControl1.Controls.Add(this.wpMainSetup);
            this.wizardControl1.Controls.Add(this.wpCompletion);
            this.wizardControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wizardControl1.Name = "wizardControl1";
            this.wizardControl1.Pages.AddRange(new DevExpress.XtraWizard.BaseWizardPage[] {
            this.wpMainSetup,
            this.wpCompletion});
            this.wizardControl1.ShowHeaderImage = true;
            this.wizardControl1.Size = new System.Drawing.Size(1016, 776);
            this.wizardControl1.Text = "New Pure Gas Production Calculation";
            this.wizardControl1.TitleImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("wizardControl1.TitleImageOptions.SvgImage")));
            this.wizardControl1.UseCancelButton = false;
            this.wizardControl1.WizardStyle = DevExpress.XtraWizard.WizardStyle.WizardAero;
            this.wizardControl1.SelectedPageChanging += new DevExpress.XtraWizard.WizardPageChangingEventHandler(this.wizardControl1_SelectedPageChanging);
            this.wizardControl1.CancelClick += new System.ComponentModel.CancelEventHandler(this.wizardControl1_CancelClick);
            // 
            // wpMainSetup
            // 
            this.wpMainSetup.Controls.Add(this.lcMainPage);
            this.wpMainSetup.IntroductionText = "This wizard will help you build a new Production Calculation";
            this.wpMainSetup.Name = "wpMainSetup";
            this.wpMainSetup.Size = new System.Drawing.Size(975, 609);
            this.wpMainSetup.Text = "Production Calculator Wizard";
            // 
            // lcMainPage
            // 
            this.lcMainPage.Controls.Add(this.teMoleWeight);
            this.lcMainPage.Controls.Add(this.teOverallMaxPressurePSIG);
            this.lcMainPage.Controls.Add(this.teMaxOverfill);
            this.lcMainPage.Controls.Add(this.ceAllowOverfill);
            this.lcMainPage.Controls.Add(this.teMaxCylPressurePSIG);
            this.lcMainPage.Controls.Add(this.tePressureInput);
            this.lcMainPage.Controls.Add(this.rgPressureConverter);
            this.lcMainPage.Controls.Add(this.seTotalMixVolume);
            this.lcMainPage.Controls.Add(this.seTemp);
            this.lcMainPage.Controls.Add(this.lueCylinderSizes);
            this.lcMainPage.Controls.Add(this.teCylinderVolume);
            this.lcMainPage.Controls.Add(this.luePureGas);
            this.lcMainPage.Controls.Add(this.teStandardDensity);
            this.lcMainPage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcMainPage.Location = new System.Drawing.Point(0, 0);
            this.lcMainPage.Name = "lcMainPage";
            this.lcMainPage.Root = this.Root;
            this.lcMainPage.Size = new System.Drawing.Size(975, 609);
            this.lcMainPage.TabIndex = 6;
            this.lcMainPage.Text = "layoutControl1";
            // 
            // teMoleWeight
            // 
            this.teMoleWeight.Location = new System.Drawing.Point(165, 394);
            this.teMoleWeight.Name = "teMoleWeight";
            this.teMoleWeight.Properties.Appearance.Options.UseTextOptions = true;
            this.teMoleWeight.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.teMoleWeight.Properties.ReadOnly = true;
            this.teMoleWeight.Size = new System.Drawing.Size(320, 20);
            this.teMoleWeight.StyleController = this.lcMainPage;
            this.teMoleWeight.TabIndex = 15;
            // 
            // teOverallMaxPressurePSIG
            // 
            this.teOverallMaxPressurePSIG.Location = new System.Drawing.Point(165, 252);
            this.teOverallMaxPressurePSIG.Name = "teOverallMaxPressurePSIG";
            this.teOverallMaxPressurePSIG.Properties.Appearance.Options.UseTextOptions = true;
            this.teOverallMaxPressurePSIG.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.teOverallMaxPressurePSIG.Properties.DisplayFormat.FormatString = "F2";
            this.teOverallMaxPressurePSIG.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teOverallMaxPressurePSIG.Properties.EditFormat.FormatString = "F2";
            this.teOverallMaxPressurePSIG.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teOverallMaxPressurePSIG.Properties.ReadOnly = true;
            this.teOverallMaxPressurePSIG.Size = new System.Drawing.Size(172, 20);
            this.teOverallMaxPressurePSIG.StyleController = this.lcMainPage;
            this.teOverallMaxPressurePSIG.TabIndex = 14;
            // 
            // teMaxOverfill
            // 
            this.teMaxOverfill.Location = new System.Drawing.Point(165, 228);
            this.teMaxOverfill.Name = "teMaxOverfill";
            this.teMaxOverfill.Properties.Appearance.Options.UseTextOptions = true;
            this.teMaxOverfill.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.teMaxOverfill.Properties.DisplayFormat.FormatString = "F2";
            this.teMaxOverfill.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teMaxOverfill.Properties.EditFormat.FormatString = "F2";
            this.teMaxOverfill.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teMaxOverfill.Properties.ReadOnly = true;
            this.teMaxOverfill.Size = new System.Drawing.Size(172, 20);
            this.teMaxOverfill.StyleController = this.lcMainPage;
            this.teMaxOverfill.TabIndex = 13;
            // 
            // ceAllowOverfill
            // 
            this.ceAllowOverfill.Location = new System.Drawing.Point(165, 156);
            this.ceAllowOverfill.Name = "ceAllowOverfill";
            this.ceAllowOverfill.Properties.Caption = "NO";
            this.ceAllowOverfill.Size = new System.Drawing.Size(172, 20);
            this.ceAllowOverfill.StyleController = this.lcMainPage;
            this.ceAllowOverfill.TabIndex = 12;
            this.ceAllowOverfill.CheckedChanged += new System.EventHandler(this.ceAllowOverfill_CheckedChanged);
            // 
            // teMaxCylPressurePSIG
            // 
            this.teMaxCylPressurePSIG.Location = new System.Drawing.Point(165, 204);
            this.teMaxCylPressurePSIG.Name = "teMaxCylPressurePSIG";
            this.teMaxCylPressurePSIG.Properties.Appearance.Options.UseTextOptions = true;
            this.teMaxCylPressurePSIG.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.teMaxCylPressurePSIG.Properties.DisplayFormat.FormatString = "F2";
            this.teMaxCylPressurePSIG.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teMaxCylPressurePSIG.Properties.ReadOnly = true;
            this.teMaxCylPressurePSIG.Size = new System.Drawing.Size(172, 20);
            this.teMaxCylPressurePSIG.StyleController = this.lcMainPage;
            this.teMaxCylPressurePSIG.TabIndex = 11;
            // 
            // tePressureInput
            // 
            this.tePressureInput.Location = new System.Drawing.Point(165, 180);
            this.tePressureInput.Name = "tePressureInput";
            this.tePressureInput.Properties.Appearance.Options.UseTextOptions = true;
            this.tePressureInput.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.tePressureInput.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.tePressureInput.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.tePressureInput.Properties.MaskSettings.Set("mask", "n");
            this.tePressureInput.Size = new System.Drawing.Size(172, 20);
            this.tePressureInput.StyleController = this.lcMainPage;
            this.tePressureInput.TabIndex = 10;
            this.tePressureInput.EditValueChanged += new System.EventHandler(this.tePressureInput_EditValueChanged);
            // 
            // rgPressureConverter
            // 
            this.rgPressureConverter.Location = new System.Drawing.Point(165, 118);
            this.rgPressureConverter.Name = "rgPressureConverter";
            this.rgPressureConverter.Properties.Columns = 4;
            this.rgPressureConverter.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "PSIG"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "MPa"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "bar"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "PSI")});
            this.rgPressureConverter.Size = new System.Drawing.Size(325, 34);
            this.rgPressureConverter.StyleController = this.lcMainPage;
            this.rgPressureConverter.TabIndex = 9;
            this.rgPressureConverter.SelectedIndexChanged += new System.EventHandler(this.rgPressureConverter_SelectedIndexChanged);
            // 
            // seTotalMixVolume
            // 
            this.seTotalMixVolume.EditValue = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.seTotalMixVolume.Location = new System.Drawing.Point(165, 94);
            this.seTotalMixVolume.Name = "seTotalMixVolume";
            this.seTotalMixVolume.Properties.Appearance.Options.UseTextOptions = true;
            this.seTotalMixVolume.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.seTotalMixVolume.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seTotalMixVolume.Properties.IsFloatValue = false;
            this.seTotalMixVolume.Properties.MaskSettings.Set("mask", "N00");
            this.seTotalMixVolume.Properties.MaxValue = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.seTotalMixVolume.Size = new System.Drawing.Size(172, 20);
            this.seTotalMixVolume.StyleController = this.lcMainPage;
            this.seTotalMixVolume.TabIndex = 7;
            this.seTotalMixVolume.EditValueChanged += new System.EventHandler(this.seTotalMixVolume_EditValueChanged);
            // 
            // seTemp
            // 
            this.seTemp.EditValue = new decimal(new int[] {
            70,
            0,
            0,
            0});
            this.seTemp.Location = new System.Drawing.Point(165, 276);
            this.seTemp.Name = "seTemp";
            this.seTemp.Properties.Appearance.Options.UseTextOptions = true;
            this.seTemp.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.seTemp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seTemp.Properties.IsFloatValue = false;
            this.seTemp.Properties.MaskSettings.Set("mask", "N00");
            this.seTemp.Properties.MaxValue = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.seTemp.Properties.MinValue = new decimal(new int[] {
            32,
            0,
            0,
            -2147483648});
            this.seTemp.Size = new System.Drawing.Size(172, 20);
            this.seTemp.StyleController = this.lcMainPage;
            this.seTemp.TabIndex = 6;
            this.seTemp.EditValueChanged += new System.EventHandler(this.seTemp_EditValueChanged);
            // 
            // lueCylinderSizes
            // 
            this.lueCylinderSizes.Location = new System.Drawing.Point(165, 46);
            this.lueCylinderSizes.Name = "lueCylinderSizes";
            this.lueCylinderSizes.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueCylinderSizes.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CylinderSizeId", "Cylinder Size ID#", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CylinderSizeCode", "Cylinder Size"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("VolumeLiters", "Volume (L)"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MaxPressurePSIG", "Max Pressure (PSIG)", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueCylinderSizes.Properties.DisplayMember = "CylinderSizeCode";
            this.lueCylinderSizes.Properties.NullText = "<Select Cylinder Size>";
            this.lueCylinderSizes.Properties.ValueMember = "CylinderSizeId";
            this.lueCylinderSizes.Size = new System.Drawing.Size(325, 20);
            this.lueCylinderSizes.StyleController = this.lcMainPage;
            this.lueCylinderSizes.TabIndex = 0;
            this.lueCylinderSizes.EditValueChanged += new System.EventHandler(this.lueCylinderSizes_EditValueChanged);
            // 
            // teCylinderVolume
            // 
            this.teCylinderVolume.Location = new System.Drawing.Point(165, 70);
            this.teCylinderVolume.Name = "teCylinderVolume";
            this.teCylinderVolume.Properties.Appearance.Options.UseTextOptions = true;
            this.teCylinderVolume.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.teCylinderVolume.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.teCylinderVolume.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.teCylinderVolume.Properties.MaskSettings.Set("mask", "n4");
            this.teCylinderVolume.Properties.UseMaskAsDisplayFormat = true;
            this.teCylinderVolume.Size = new System.Drawing.Size(172, 20);
            this.teCylinderVolume.StyleController = this.lcMainPage;
            this.teCylinderVolume.TabIndex = 1;
            // 
            // luePureGas
            // 
            this.luePureGas.Location = new System.Drawing.Point(165, 346);
            this.luePureGas.Name = "luePureGas";
            this.luePureGas.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.luePureGas.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ChemCode", "Chem Code", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.True),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ChemCodeDescription", "Description", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.True),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("FullDescription", "Chem Codes", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.False),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("StandardDensity", "Standard Density (g/l)"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MolecularWeight", "Mole Weight (g/mol)"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("RefPropFluidName", "RefProp Fluid Name")});
            this.luePureGas.Properties.DisplayMember = "FullDescription";
            this.luePureGas.Properties.NullText = "<Select Pure Gas>";
            this.luePureGas.Properties.ValueMember = "ChemCode";
            this.luePureGas.Size = new System.Drawing.Size(786, 20);
            this.luePureGas.StyleController = this.lcMainPage;
            this.luePureGas.TabIndex = 4;
            this.luePureGas.EditValueChanged += new System.EventHandler(this.luePureGas_EditValueChanged);
            // 
            // teStandardDensity
            // 
            this.teStandardDensity.Location = new System.Drawing.Point(165, 370);
            this.teStandardDensity.Name = "teStandardDensity";
            this.teStandardDensity.Properties.Appearance.Options.UseTextOptions = true;
            this.teStandardDensity.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.teStandardDensity.Properties.ReadOnly = true;
            this.teStandardDensity.Size = new System.Drawing.Size(320, 20);
            this.teStandardDensity.StyleController = this.lcMainPage;
            this.teStandardDensity.TabIndex = 5;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1,
            this.layoutControlGroup2,
            this.emptySpaceItem6});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(975, 609);
            this.Root.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6,
            this.layoutControlItem5,
            this.layoutControlItem20,
            this.layoutControlItem21,
            this.emptySpaceItem9,
            this.emptySpaceItem4,
            this.layoutControlItem3,
            this.lciPressureInput,
            this.emptySpaceItem2,
            this.emptySpaceItem10,
            this.emptySpaceItem1,
            this.layoutControlItem7,
            this.layoutControlItem4,
            this.layoutControlItem8,
            this.layoutControlItem9});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(955, 300);
            this.layoutControlGroup1.Text = "Pure Cylinder / Volume Properties";
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.lueCylinderSizes;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(470, 24);
            this.layoutControlItem6.Text = "Cylinder Size";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(129, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.teCylinderVolume;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(317, 24);
            this.layoutControlItem5.Text = "Cylinder Volume (Liters)";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(129, 13);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.seTemp;
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 230);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(317, 24);
            this.layoutControlItem20.Text = "Temperature (F)";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(129, 13);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.seTotalMixVolume;
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(317, 24);
            this.layoutControlItem21.Text = "Desired Mix Volume (Liters)";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(129, 13);
            // 
            // emptySpaceItem9
            // 
            this.emptySpaceItem9.AllowHotTrack = false;
            this.emptySpaceItem9.Location = new System.Drawing.Point(317, 48);
            this.emptySpaceItem9.Name = "emptySpaceItem9";
            this.emptySpaceItem9.Size = new System.Drawing.Size(153, 24);
            this.emptySpaceItem9.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(317, 24);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(153, 24);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.rgPressureConverter;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(0, 38);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(323, 38);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(470, 38);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "Max Pressure UOM";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(129, 13);
            // 
            // lciPressureInput
            // 
            this.lciPressureInput.Control = this.tePressureInput;
            this.lciPressureInput.Location = new System.Drawing.Point(0, 134);
            this.lciPressureInput.Name = "lciPressureInput";
            this.lciPressureInput.Size = new System.Drawing.Size(317, 24);
            this.lciPressureInput.Text = "Max Pressure (PSIG)";
            this.lciPressureInput.TextSize = new System.Drawing.Size(129, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(470, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(461, 254);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem10
            // 
            this.emptySpaceItem10.AllowHotTrack = false;
            this.emptySpaceItem10.Location = new System.Drawing.Point(317, 110);
            this.emptySpaceItem10.Name = "emptySpaceItem10";
            this.emptySpaceItem10.Size = new System.Drawing.Size(153, 96);
            this.emptySpaceItem10.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(317, 206);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(153, 48);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.teMaxCylPressurePSIG;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 158);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(317, 24);
            this.layoutControlItem7.Text = "Max Pressure (PSIG)";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(129, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.ceAllowOverfill;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 110);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(317, 24);
            this.layoutControlItem4.Text = "Allow 10% Overfill?";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(129, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.teMaxOverfill;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 182);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(317, 24);
            this.layoutControlItem8.Text = "Overfill Allowance (PSIG)";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(129, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.teOverallMaxPressurePSIG;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 206);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(317, 24);
            this.layoutControlItem9.Text = "Overfill Max (PSIG)";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(129, 13);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem1,
            this.layoutControlItem10,
            this.emptySpaceItem3,
            this.emptySpaceItem5});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 300);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(955, 118);
            this.layoutControlGroup2.Text = "Pure Gas Properties";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.luePureGas;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(931, 24);
            this.layoutControlItem2.Text = "Pure Gas";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(129, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.teStandardDensity;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(465, 24);
            this.layoutControlItem1.Text = "Standard Density (g/l)";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(129, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.teMoleWeight;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(465, 24);
            this.layoutControlItem10.Text = "Mole Weight (g/mol)";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(129, 13);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(465, 24);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(466, 24);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.Location = new System.Drawing.Point(465, 48);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(466, 24);
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.Location = new System.Drawing.Point(0, 418);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(955, 171);
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // wpCompletion
            // 
            this.wpCompletion.Controls.Add(this.lcSummary);
            this.wpCompletion.FinishText = "You have successfully setup the mix. After pressing Finish, the values will be tr" +
    "ansferred to the calculator.";
            this.wpCompletion.Name = "wpCompletion";
            this.wpCompletion.Size = new System.Drawing.Size(975, 609);
            this.wpCompletion.Text = "Send to Calculator";
            // 
            // lcSummary
            // 
            this.lcSummary.Controls.Add(this.gcSummary);
            this.lcSummary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcSummary.Location = new System.Drawing.Point(0, 0);
            this.lcSummary.Name = "lcSummary";
            this.lcSummary.Root = this.layoutControlGroup11;
            this.lcSummary.Size = new System.Drawing.Size(975, 609);
            this.lcSummary.TabIndex = 0;
            this.lcSummary.Text = "layoutControl1";
            // 
            // gcSummary
            // 
            this.gcSummary.Location = new System.Drawing.Point(12, 12);
            this.gcSummary.MainView = this.gvSummary;
            this.gcSummary.Name = "gcSummary";
            this.gcSummary.Size = new System.Drawing.Size(951, 585);
            this.gcSummary.TabIndex = 4;
            this.gcSummary.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSummary});
            // 
            // gvSummary
            // 
            this.gvSummary.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcProperty,
            this.gcValue});
            this.gvSummary.GridControl = this.gcSummary;
            this.gvSummary.Name = "gvSummary";
            this.gvSummary.OptionsBehavior.Editable = false;
            this.gvSummary.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.gvSummary.OptionsView.EnableAppearanceOddRow = true;
            this.gvSummary.OptionsView.ShowGroupPanel = false;
            // 
            // gcProperty
            // 
            this.gcProperty.Caption = "Property";
            this.gcProperty.FieldName = "Property";
            this.gcProperty.Name = "gcProperty";
            this.gcProperty.Visible = true;
            this.gcProperty.VisibleIndex = 0;
            // 
            // gcValue
            // 
            this.gcValue.Caption = "Value";
            this.gcValue.FieldName = "Value";
            this.gcValue.Name = "gcValue";
            this.gcValue.Visible = true;
            this.gcValue.VisibleIndex = 1;
            // 
            // layoutControlGroup11
            // 
            this.layoutControlGroup11.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup11.GroupBordersVisible = false;
            this.layoutControlGroup11.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem22});
            this.layoutControlGroup11.Name = "layoutControlGroup11";
            this.layoutControlGroup11.Size = new System.Drawing.Size(975, 609);
            this.layoutControlGroup11.TextVisible = false;
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.gcSummary;
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(955, 589);
            this.layoutControlItem22.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem22.TextVisible = false;
            // 
            // PureCalcWizard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 776);
            this.Controls.Add(this.wizardControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("PureCalcWizard.IconOptions.SvgImage")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PureCalcWizard";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Production Pure Calculator Setup Wizard";
            ((System.ComponentModel.ISupportInitialize)(this.wizardControl1)).EndInit();
            this.wizardControl1.ResumeLayout(false);
            this.wpMainSetup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcMainPage)).EndInit();
            this.lcMainPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teMoleWeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOverallMaxPressurePSIG.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaxOverfill.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAllowOverfill.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaxCylPressurePSIG.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePressureInput.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgPressureConverter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTotalMixVolume.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTemp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCylinderSizes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderVolume.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePureGas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teStandardDensity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPressureInput)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            this.wpCompletion.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcSummary)).EndInit();
            this.lcSummary.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraWizard.WizardControl wizardControl1;
        private DevExpress.XtraWizard.WelcomeWizardPage wpMainSetup;
        private DevExpress.XtraWizard.CompletionWizardPage wpCompletion;
        private DevExpress.XtraEditors.LookUpEdit lueCylinderSizes;
        private DevExpress.XtraEditors.TextEdit teCylinderVolume;
        private DevExpress.XtraEditors.LookUpEdit luePureGas;
        private DevExpress.XtraLayout.LayoutControl lcMainPage;
        private DevExpress.XtraEditors.TextEdit teStandardDensity;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControl lcSummary;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup11;
        private DevExpress.XtraEditors.SpinEdit seTemp;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraEditors.SpinEdit seTotalMixVolume;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem10;
        private DevExpress.XtraGrid.GridControl gcSummary;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSummary;
        private DevExpress.XtraGrid.Columns.GridColumn gcProperty;
        private DevExpress.XtraGrid.Columns.GridColumn gcValue;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraEditors.RadioGroup rgPressureConverter;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.TextEdit tePressureInput;
        private DevExpress.XtraLayout.LayoutControlItem lciPressureInput;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraEditors.TextEdit teMaxCylPressurePSIG;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.CheckEdit ceAllowOverfill;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.TextEdit teMaxOverfill;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.TextEdit teOverallMaxPressurePSIG;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.TextEdit teMoleWeight;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
    }
}
