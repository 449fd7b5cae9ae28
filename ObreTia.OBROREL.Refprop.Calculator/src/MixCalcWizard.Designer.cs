namespace ObreTia.OBROREL.Refprop.Calculator
{
    partial class MixCalcWizard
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ObreTia.OBROREL.Refprop.Calculator.MixCalcWizard));
            this.wizardControl1 = new DevExpress.XtraWizard.WizardControl();
            this.wpMainMixSetup = new DevExpress.XtraWizard.WelcomeWizardPage();
            this.lcMainPage = new DevExpress.XtraLayout.LayoutControl();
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
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.wpComponents = new DevExpress.XtraWizard.WizardPage();
            this.lcComponents = new DevExpress.XtraLayout.LayoutControl();
            this.seTotalComponents = new DevExpress.XtraEditors.SpinEdit();
            this.lueBalanceGas = new DevExpress.XtraEditors.LookUpEdit();
            this.teBalancePercent = new DevExpress.XtraEditors.TextEdit();
            this.lueComponent1 = new DevExpress.XtraEditors.LookUpEdit();
            this.seComponent1Percent = new DevExpress.XtraEditors.SpinEdit();
            this.lueComponent2 = new DevExpress.XtraEditors.LookUpEdit();
            this.seComponent2Percent = new DevExpress.XtraEditors.SpinEdit();
            this.lueComponent3 = new DevExpress.XtraEditors.LookUpEdit();
            this.seComponent3Percent = new DevExpress.XtraEditors.SpinEdit();
            this.lueComponent4 = new DevExpress.XtraEditors.LookUpEdit();
            this.seComponent4Percent = new DevExpress.XtraEditors.SpinEdit();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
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
            this.wpMainMixSetup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcMainPage)).BeginInit();
            this.lcMainPage.SuspendLayout();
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
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            this.wpComponents.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcComponents)).BeginInit();
            this.lcComponents.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seTotalComponents.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueBalanceGas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBalancePercent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueComponent1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seComponent1Percent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueComponent2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seComponent2Percent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueComponent3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seComponent3Percent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueComponent4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seComponent4Percent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).BeginInit();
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
            this.wizardControl1.Controls.Add(this.wpMainMixSetup);
            this.wizardControl1.Controls.Add(this.wpComponents);
            this.wizardControl1.Controls.Add(this.wpCompletion);
            this.wizardControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wizardControl1.Name = "wizardControl1";
            this.wizardControl1.Pages.AddRange(new DevExpress.XtraWizard.BaseWizardPage[] {
            this.wpMainMixSetup,
            this.wpComponents,
            this.wpCompletion});
            this.wizardControl1.ShowHeaderImage = true;
            this.wizardControl1.Size = new System.Drawing.Size(1016, 776);
            this.wizardControl1.Text = "New Mixture Production Calculation";
            this.wizardControl1.TitleImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("wizardControl1.TitleImageOptions.SvgImage")));
            this.wizardControl1.UseCancelButton = false;
            this.wizardControl1.WizardStyle = DevExpress.XtraWizard.WizardStyle.WizardAero;
            this.wizardControl1.SelectedPageChanging += new DevExpress.XtraWizard.WizardPageChangingEventHandler(this.wizardControl1_SelectedPageChanging);
            this.wizardControl1.CancelClick += new System.ComponentModel.CancelEventHandler(this.wizardControl1_CancelClick);
            // 
            // wpMainMixSetup
            // 
            this.wpMainMixSetup.Controls.Add(this.lcMainPage);
            this.wpMainMixSetup.IntroductionText = "This wizard will help you build a new Mixture Production Calculation";
            this.wpMainMixSetup.Name = "wpMainMixSetup";
            this.wpMainMixSetup.Size = new System.Drawing.Size(975, 609);
            this.wpMainMixSetup.Text = "Mixture Properties";
            // 
            // lcMainPage
            // 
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
            this.lcMainPage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcMainPage.Location = new System.Drawing.Point(0, 0);
            this.lcMainPage.Name = "lcMainPage";
            this.lcMainPage.Root = this.Root;
            this.lcMainPage.Size = new System.Drawing.Size(975, 609);
            this.lcMainPage.TabIndex = 6;
            this.lcMainPage.Text = "layoutControl1";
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
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1,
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
            this.layoutControlGroup1.Text = "Mixture Cylinder / Volume Properties";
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
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.Location = new System.Drawing.Point(0, 300);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(955, 289);
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // wpComponents
            // 
            this.wpComponents.Controls.Add(this.lcComponents);
            this.wpComponents.DescriptionText = "Choose the number of components, the balance gas and the gas and percent of each component.";
            this.wpComponents.Name = "wpComponents";
            this.wpComponents.Size = new System.Drawing.Size(975, 609);
            this.wpComponents.Text = "Mixture Components";
            // 
            // lcComponents
            // 
            this.lcComponents.Controls.Add(this.seTotalComponents);
            this.lcComponents.Controls.Add(this.lueBalanceGas);
            this.lcComponents.Controls.Add(this.teBalancePercent);
            this.lcComponents.Controls.Add(this.lueComponent1);
            this.lcComponents.Controls.Add(this.seComponent1Percent);
            this.lcComponents.Controls.Add(this.lueComponent2);
            this.lcComponents.Controls.Add(this.seComponent2Percent);
            this.lcComponents.Controls.Add(this.lueComponent3);
            this.lcComponents.Controls.Add(this.seComponent3Percent);
            this.lcComponents.Controls.Add(this.lueComponent4);
            this.lcComponents.Controls.Add(this.seComponent4Percent);
            this.lcComponents.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcComponents.Location = new System.Drawing.Point(0, 0);
            this.lcComponents.Name = "lcComponents";
            this.lcComponents.Root = this.layoutControlGroup3;
            this.lcComponents.Size = new System.Drawing.Size(975, 609);
            this.lcComponents.TabIndex = 0;
            this.lcComponents.Text = "layoutControl2";
            // 
            // seTotalComponents
            // 
            this.seTotalComponents.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seTotalComponents.Location = new System.Drawing.Point(165, 46);
            this.seTotalComponents.Name = "seTotalComponents";
            this.seTotalComponents.Properties.Appearance.Options.UseTextOptions = true;
            this.seTotalComponents.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.seTotalComponents.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seTotalComponents.Properties.IsFloatValue = false;
            this.seTotalComponents.Properties.MaskSettings.Set("mask", "N00");
            this.seTotalComponents.Properties.MaxValue = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.seTotalComponents.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seTotalComponents.Size = new System.Drawing.Size(172, 20);
            this.seTotalComponents.StyleController = this.lcComponents;
            this.seTotalComponents.TabIndex = 0;
            this.seTotalComponents.EditValueChanged += new System.EventHandler(this.seTotalComponents_EditValueChanged);
            // 
            // lueBalanceGas
            // 
            this.lueBalanceGas.Location = new System.Drawing.Point(165, 70);
            this.lueBalanceGas.Name = "lueBalanceGas";
            this.lueBalanceGas.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueBalanceGas.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ChemCode", "Chem Code", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.True),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ChemCodeDescription", "Description", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.True),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("FullDescription", "Chem Codes", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.False),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("StandardDensity", "Standard Density (g/l)"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MolecularWeight", "Mole Weight (g/mol)"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("RefPropFluidName", "RefProp Fluid Name")});
            this.lueBalanceGas.Properties.DisplayMember = "FullDescription";
            this.lueBalanceGas.Properties.NullText = "<Select Balance Gas>";
            this.lueBalanceGas.Properties.ValueMember = "ChemCode";
            this.lueBalanceGas.Size = new System.Drawing.Size(475, 20);
            this.lueBalanceGas.StyleController = this.lcComponents;
            this.lueBalanceGas.TabIndex = 1;
            this.lueBalanceGas.EditValueChanged += new System.EventHandler(this.lueGas_EditValueChanged);
            // 
            // teBalancePercent
            // 
            this.teBalancePercent.Location = new System.Drawing.Point(785, 70);
            this.teBalancePercent.Name = "teBalancePercent";
            this.teBalancePercent.Properties.Appearance.Options.UseTextOptions = true;
            this.teBalancePercent.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.teBalancePercent.Properties.DisplayFormat.FormatString = "F4";
            this.teBalancePercent.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teBalancePercent.Properties.ReadOnly = true;
            this.teBalancePercent.Size = new System.Drawing.Size(166, 20);
            this.teBalancePercent.StyleController = this.lcComponents;
            this.teBalancePercent.TabIndex = 2;
            // 
            // lueComponent1
            // 
            this.lueComponent1.Location = new System.Drawing.Point(165, 94);
            this.lueComponent1.Name = "lueComponent1";
            this.lueComponent1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueComponent1.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ChemCode", "Chem Code", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.True),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ChemCodeDescription", "Description", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.True),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("FullDescription", "Chem Codes", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.False),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("StandardDensity", "Standard Density (g/l)"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MolecularWeight", "Mole Weight (g/mol)"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("RefPropFluidName", "RefProp Fluid Name")});
            this.lueComponent1.Properties.DisplayMember = "FullDescription";
            this.lueComponent1.Properties.NullText = "<Select Component Gas>";
            this.lueComponent1.Properties.ValueMember = "ChemCode";
            this.lueComponent1.Size = new System.Drawing.Size(475, 20);
            this.lueComponent1.StyleController = this.lcComponents;
            this.lueComponent1.TabIndex = 3;
            this.lueComponent1.EditValueChanged += new System.EventHandler(this.lueGas_EditValueChanged);
            // 
            // seComponent1Percent
            // 
            this.seComponent1Percent.Location = new System.Drawing.Point(785, 94);
            this.seComponent1Percent.Name = "seComponent1Percent";
            this.seComponent1Percent.Properties.Appearance.Options.UseTextOptions = true;
            this.seComponent1Percent.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.seComponent1Percent.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seComponent1Percent.Properties.MaskSettings.Set("mask", "n4");
            this.seComponent1Percent.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.seComponent1Percent.Size = new System.Drawing.Size(166, 20);
            this.seComponent1Percent.StyleController = this.lcComponents;
            this.seComponent1Percent.TabIndex = 4;
            this.seComponent1Percent.EditValueChanged += new System.EventHandler(this.seComponentPercent_EditValueChanged);
            // 
            // lueComponent2
            // 
            this.lueComponent2.Enabled = false;
            this.lueComponent2.Location = new System.Drawing.Point(165, 118);
            this.lueComponent2.Name = "lueComponent2";
            this.lueComponent2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueComponent2.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ChemCode", "Chem Code", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.True),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ChemCodeDescription", "Description", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.True),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("FullDescription", "Chem Codes", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.False),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("StandardDensity", "Standard Density (g/l)"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MolecularWeight", "Mole Weight (g/mol)"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("RefPropFluidName", "RefProp Fluid Name")});
            this.lueComponent2.Properties.DisplayMember = "FullDescription";
            this.lueComponent2.Properties.NullText = "<Select Component Gas>";
            this.lueComponent2.Properties.ValueMember = "ChemCode";
            this.lueComponent2.Size = new System.Drawing.Size(475, 20);
            this.lueComponent2.StyleController = this.lcComponents;
            this.lueComponent2.TabIndex = 5;
            this.lueComponent2.EditValueChanged += new System.EventHandler(this.lueGas_EditValueChanged);
            // 
            // seComponent2Percent
            // 
            this.seComponent2Percent.Enabled = false;
            this.seComponent2Percent.Location = new System.Drawing.Point(785, 118);
            this.seComponent2Percent.Name = "seComponent2Percent";
            this.seComponent2Percent.Properties.Appearance.Options.UseTextOptions = true;
            this.seComponent2Percent.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.seComponent2Percent.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seComponent2Percent.Properties.MaskSettings.Set("mask", "n4");
            this.seComponent2Percent.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.seComponent2Percent.Size = new System.Drawing.Size(166, 20);
            this.seComponent2Percent.StyleController = this.lcComponents;
            this.seComponent2Percent.TabIndex = 6;
            this.seComponent2Percent.EditValueChanged += new System.EventHandler(this.seComponentPercent_EditValueChanged);
            // 
            // lueComponent3
            // 
            this.lueComponent3.Enabled = false;
            this.lueComponent3.Location = new System.Drawing.Point(165, 142);
            this.lueComponent3.Name = "lueComponent3";
            this.lueComponent3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueComponent3.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ChemCode", "Chem Code", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.True),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ChemCodeDescription", "Description", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.True),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("FullDescription", "Chem Codes", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.False),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("StandardDensity", "Standard Density (g/l)"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MolecularWeight", "Mole Weight (g/mol)"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("RefPropFluidName", "RefProp Fluid Name")});
            this.lueComponent3.Properties.DisplayMember = "FullDescription";
            this.lueComponent3.Properties.NullText = "<Select Component Gas>";
            this.lueComponent3.Properties.ValueMember = "ChemCode";
            this.lueComponent3.Size = new System.Drawing.Size(475, 20);
            this.lueComponent3.StyleController = this.lcComponents;
            this.lueComponent3.TabIndex = 7;
            this.lueComponent3.EditValueChanged += new System.EventHandler(this.lueGas_EditValueChanged);
            // 
            // seComponent3Percent
            // 
            this.seComponent3Percent.Enabled = false;
            this.seComponent3Percent.Location = new System.Drawing.Point(785, 142);
            this.seComponent3Percent.Name = "seComponent3Percent";
            this.seComponent3Percent.Properties.Appearance.Options.UseTextOptions = true;
            this.seComponent3Percent.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.seComponent3Percent.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seComponent3Percent.Properties.MaskSettings.Set("mask", "n4");
            this.seComponent3Percent.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.seComponent3Percent.Size = new System.Drawing.Size(166, 20);
            this.seComponent3Percent.StyleController = this.lcComponents;
            this.seComponent3Percent.TabIndex = 8;
            this.seComponent3Percent.EditValueChanged += new System.EventHandler(this.seComponentPercent_EditValueChanged);
            // 
            // lueComponent4
            // 
            this.lueComponent4.Enabled = false;
            this.lueComponent4.Location = new System.Drawing.Point(165, 166);
            this.lueComponent4.Name = "lueComponent4";
            this.lueComponent4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueComponent4.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ChemCode", "Chem Code", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.True),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ChemCodeDescription", "Description", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.True),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("FullDescription", "Chem Codes", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.False),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("StandardDensity", "Standard Density (g/l)"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MolecularWeight", "Mole Weight (g/mol)"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("RefPropFluidName", "RefProp Fluid Name")});
            this.lueComponent4.Properties.DisplayMember = "FullDescription";
            this.lueComponent4.Properties.NullText = "<Select Component Gas>";
            this.lueComponent4.Properties.ValueMember = "ChemCode";
            this.lueComponent4.Size = new System.Drawing.Size(475, 20);
            this.lueComponent4.StyleController = this.lcComponents;
            this.lueComponent4.TabIndex = 9;
            this.lueComponent4.EditValueChanged += new System.EventHandler(this.lueGas_EditValueChanged);
            // 
            // seComponent4Percent
            // 
            this.seComponent4Percent.Enabled = false;
            this.seComponent4Percent.Location = new System.Drawing.Point(785, 166);
            this.seComponent4Percent.Name = "seComponent4Percent";
            this.seComponent4Percent.Properties.Appearance.Options.UseTextOptions = true;
            this.seComponent4Percent.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.seComponent4Percent.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seComponent4Percent.Properties.MaskSettings.Set("mask", "n4");
            this.seComponent4Percent.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.seComponent4Percent.Size = new System.Drawing.Size(166, 20);
            this.seComponent4Percent.StyleController = this.lcComponents;
            this.seComponent4Percent.TabIndex = 10;
            this.seComponent4Percent.EditValueChanged += new System.EventHandler(this.seComponentPercent_EditValueChanged);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup3.GroupBordersVisible = false;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup4,
            this.emptySpaceItem8});
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(975, 609);
            this.layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem11,
            this.emptySpaceItem7,
            this.layoutControlItem12,
            this.layoutControlItem13,
            this.layoutControlItem14,
            this.layoutControlItem15,
            this.layoutControlItem16,
            this.layoutControlItem17,
            this.layoutControlItem18,
            this.layoutControlItem19,
            this.layoutControlItem23,
            this.layoutControlItem24});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(955, 190);
            this.layoutControlGroup4.Text = "Mixture Components";
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.seTotalComponents;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(317, 24);
            this.layoutControlItem11.Text = "Number of Components";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(129, 13);
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.AllowHotTrack = false;
            this.emptySpaceItem7.Location = new System.Drawing.Point(317, 0);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.Size = new System.Drawing.Size(614, 24);
            this.emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.lueBalanceGas;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(620, 24);
            this.layoutControlItem12.Text = "Balance Gas";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(129, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.teBalancePercent;
            this.layoutControlItem13.Location = new System.Drawing.Point(620, 24);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(311, 24);
            this.layoutControlItem13.Text = "Balance Percent (%)";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(129, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.lueComponent1;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(620, 24);
            this.layoutControlItem14.Text = "Component #1";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(129, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.seComponent1Percent;
            this.layoutControlItem15.Location = new System.Drawing.Point(620, 48);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(311, 24);
            this.layoutControlItem15.Text = "Percent (%)";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(129, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.lueComponent2;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(620, 24);
            this.layoutControlItem16.Text = "Component #2";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(129, 13);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.seComponent2Percent;
            this.layoutControlItem17.Location = new System.Drawing.Point(620, 72);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(311, 24);
            this.layoutControlItem17.Text = "Percent (%)";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(129, 13);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.lueComponent3;
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(620, 24);
            this.layoutControlItem18.Text = "Component #3";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(129, 13);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.seComponent3Percent;
            this.layoutControlItem19.Location = new System.Drawing.Point(620, 96);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(311, 24);
            this.layoutControlItem19.Text = "Percent (%)";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(129, 13);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.lueComponent4;
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(620, 24);
            this.layoutControlItem23.Text = "Component #4";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(129, 13);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.seComponent4Percent;
            this.layoutControlItem24.Location = new System.Drawing.Point(620, 120);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(311, 24);
            this.layoutControlItem24.Text = "Percent (%)";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(129, 13);
            // 
            // emptySpaceItem8
            // 
            this.emptySpaceItem8.AllowHotTrack = false;
            this.emptySpaceItem8.Location = new System.Drawing.Point(0, 190);
            this.emptySpaceItem8.Name = "emptySpaceItem8";
            this.emptySpaceItem8.Size = new System.Drawing.Size(955, 399);
            this.emptySpaceItem8.TextSize = new System.Drawing.Size(0, 0);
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
            // MixCalcWizard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 776);
            this.Controls.Add(this.wizardControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("MixCalcWizard.IconOptions.SvgImage")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MixCalcWizard";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Production Mixture Calculator Setup Wizard";
            ((System.ComponentModel.ISupportInitialize)(this.wizardControl1)).EndInit();
            this.wizardControl1.ResumeLayout(false);
            this.wpMainMixSetup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcMainPage)).EndInit();
            this.lcMainPage.ResumeLayout(false);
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
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            this.wpComponents.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcComponents)).EndInit();
            this.lcComponents.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.seTotalComponents.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueBalanceGas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBalancePercent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueComponent1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seComponent1Percent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueComponent2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seComponent2Percent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueComponent3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seComponent3Percent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueComponent4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seComponent4Percent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).EndInit();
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
        private DevExpress.XtraWizard.WelcomeWizardPage wpMainMixSetup;
        private DevExpress.XtraLayout.LayoutControl lcMainPage;
        private DevExpress.XtraEditors.TextEdit teOverallMaxPressurePSIG;
        private DevExpress.XtraEditors.TextEdit teMaxOverfill;
        private DevExpress.XtraEditors.CheckEdit ceAllowOverfill;
        private DevExpress.XtraEditors.TextEdit teMaxCylPressurePSIG;
        private DevExpress.XtraEditors.TextEdit tePressureInput;
        private DevExpress.XtraEditors.RadioGroup rgPressureConverter;
        private DevExpress.XtraEditors.SpinEdit seTotalMixVolume;
        private DevExpress.XtraEditors.SpinEdit seTemp;
        private DevExpress.XtraEditors.LookUpEdit lueCylinderSizes;
        private DevExpress.XtraEditors.TextEdit teCylinderVolume;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem lciPressureInput;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem10;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraWizard.WizardPage wpComponents;
        private DevExpress.XtraLayout.LayoutControl lcComponents;
        private DevExpress.XtraEditors.SpinEdit seTotalComponents;
        private DevExpress.XtraEditors.LookUpEdit lueBalanceGas;
        private DevExpress.XtraEditors.TextEdit teBalancePercent;
        private DevExpress.XtraEditors.LookUpEdit lueComponent1;
        private DevExpress.XtraEditors.SpinEdit seComponent1Percent;
        private DevExpress.XtraEditors.LookUpEdit lueComponent2;
        private DevExpress.XtraEditors.SpinEdit seComponent2Percent;
        private DevExpress.XtraEditors.LookUpEdit lueComponent3;
        private DevExpress.XtraEditors.SpinEdit seComponent3Percent;
        private DevExpress.XtraEditors.LookUpEdit lueComponent4;
        private DevExpress.XtraEditors.SpinEdit seComponent4Percent;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraWizard.CompletionWizardPage wpCompletion;
        private DevExpress.XtraLayout.LayoutControl lcSummary;
        private DevExpress.XtraGrid.GridControl gcSummary;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSummary;
        private DevExpress.XtraGrid.Columns.GridColumn gcProperty;
        private DevExpress.XtraGrid.Columns.GridColumn gcValue;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
    }
}
