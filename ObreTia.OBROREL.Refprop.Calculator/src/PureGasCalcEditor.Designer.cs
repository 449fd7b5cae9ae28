namespace ObreTia.OBROREL.Refprop.Calculator
{
    partial class PureGasCalcEditor
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.TextEdit tePureGas;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.TextEdit teCylinderSizeCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.TextEdit teDesiredVolume;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.TextEdit teCylinderVolume;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.TextEdit teVolumeOverrideStatus;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.TextEdit teTempF;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.TextEdit teTempK;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.TextEdit teTotalMoles;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.TextEdit teTotalMolarDensity;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.TextEdit teCylinderMaxPressurePSIG;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraEditors.TextEdit teAllowOverfill;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraEditors.TextEdit teOverfillPressurePSIG;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraEditors.TextEdit teTotalMaxPressurePSIG;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraEditors.TextEdit teFinalPressurePSIG;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraEditors.TextEdit teFinalPressureMPa;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraEditors.TextEdit teMaxPressureStatus;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraEditors.TextEdit teOverfillStatus;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraEditors.TextEdit tePhase;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraEditors.TextEdit teQMassText;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraEditors.TextEdit teQMassValue;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraEditors.TextEdit teQMoleText;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraEditors.TextEdit teQMoleValue;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraEditors.TextEdit teDVAPValue;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraEditors.TextEdit teDLIQValue;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraEditors.TextEdit teXMOLELIQText;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraEditors.TextEdit teXMOLELIQValue;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraEditors.TextEdit teXMOLEVAPText;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraEditors.TextEdit teXMOLEVAPValue;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraVerticalGrid.VGridControl vGridControl1;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowChemCode;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowChemCodeDescription;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowRefPropComponentName;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowMolecularWeight_g_per_mol;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowStandardDensity_g_per_Liter;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowTotalLiters;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowTotalMoles;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowTotalGrams;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private ObreTia.WinForms.Grid.TDSGridControl grdMessages;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private ObreTia.WinForms.Grid.TDSGridControl grdErrors;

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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PureGasCalcEditor));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.tePureGas = new DevExpress.XtraEditors.TextEdit();
            this.teCylinderSizeCode = new DevExpress.XtraEditors.TextEdit();
            this.teDesiredVolume = new DevExpress.XtraEditors.TextEdit();
            this.teCylinderVolume = new DevExpress.XtraEditors.TextEdit();
            this.teVolumeOverrideStatus = new DevExpress.XtraEditors.TextEdit();
            this.teTempF = new DevExpress.XtraEditors.TextEdit();
            this.teTempK = new DevExpress.XtraEditors.TextEdit();
            this.teTotalMoles = new DevExpress.XtraEditors.TextEdit();
            this.teTotalMolarDensity = new DevExpress.XtraEditors.TextEdit();
            this.teCylinderMaxPressurePSIG = new DevExpress.XtraEditors.TextEdit();
            this.teAllowOverfill = new DevExpress.XtraEditors.TextEdit();
            this.teOverfillPressurePSIG = new DevExpress.XtraEditors.TextEdit();
            this.teTotalMaxPressurePSIG = new DevExpress.XtraEditors.TextEdit();
            this.teFinalPressurePSIG = new DevExpress.XtraEditors.TextEdit();
            this.teFinalPressureMPa = new DevExpress.XtraEditors.TextEdit();
            this.teMaxPressureStatus = new DevExpress.XtraEditors.TextEdit();
            this.teOverfillStatus = new DevExpress.XtraEditors.TextEdit();
            this.tePhase = new DevExpress.XtraEditors.TextEdit();
            this.teQMassText = new DevExpress.XtraEditors.TextEdit();
            this.teQMassValue = new DevExpress.XtraEditors.TextEdit();
            this.teQMoleText = new DevExpress.XtraEditors.TextEdit();
            this.teQMoleValue = new DevExpress.XtraEditors.TextEdit();
            this.teDVAPValue = new DevExpress.XtraEditors.TextEdit();
            this.teDLIQValue = new DevExpress.XtraEditors.TextEdit();
            this.teXMOLELIQText = new DevExpress.XtraEditors.TextEdit();
            this.teXMOLELIQValue = new DevExpress.XtraEditors.TextEdit();
            this.teXMOLEVAPText = new DevExpress.XtraEditors.TextEdit();
            this.teXMOLEVAPValue = new DevExpress.XtraEditors.TextEdit();
            this.vGridControl1 = new DevExpress.XtraVerticalGrid.VGridControl();
            this.rowChemCode = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowChemCodeDescription = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowRefPropComponentName = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowMolecularWeight_g_per_mol = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowStandardDensity_g_per_Liter = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowTotalLiters = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowTotalMoles = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowTotalGrams = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.grdMessages = new ObreTia.WinForms.Grid.TDSGridControl();
            this.grdErrors = new ObreTia.WinForms.Grid.TDSGridControl();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tePureGas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderSizeCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDesiredVolume.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderVolume.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVolumeOverrideStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTempF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTempK.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTotalMoles.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTotalMolarDensity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderMaxPressurePSIG.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAllowOverfill.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOverfillPressurePSIG.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTotalMaxPressurePSIG.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFinalPressurePSIG.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFinalPressureMPa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaxPressureStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOverfillStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePhase.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teQMassText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teQMassValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teQMoleText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teQMoleValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDVAPValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDLIQValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teXMOLELIQText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teXMOLELIQValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teXMOLEVAPText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teXMOLEVAPValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vGridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.tePureGas);
            this.layoutControl1.Controls.Add(this.teCylinderSizeCode);
            this.layoutControl1.Controls.Add(this.teDesiredVolume);
            this.layoutControl1.Controls.Add(this.teCylinderVolume);
            this.layoutControl1.Controls.Add(this.teVolumeOverrideStatus);
            this.layoutControl1.Controls.Add(this.teTempF);
            this.layoutControl1.Controls.Add(this.teTempK);
            this.layoutControl1.Controls.Add(this.teTotalMoles);
            this.layoutControl1.Controls.Add(this.teTotalMolarDensity);
            this.layoutControl1.Controls.Add(this.teCylinderMaxPressurePSIG);
            this.layoutControl1.Controls.Add(this.teAllowOverfill);
            this.layoutControl1.Controls.Add(this.teOverfillPressurePSIG);
            this.layoutControl1.Controls.Add(this.teTotalMaxPressurePSIG);
            this.layoutControl1.Controls.Add(this.teFinalPressurePSIG);
            this.layoutControl1.Controls.Add(this.teFinalPressureMPa);
            this.layoutControl1.Controls.Add(this.teMaxPressureStatus);
            this.layoutControl1.Controls.Add(this.teOverfillStatus);
            this.layoutControl1.Controls.Add(this.tePhase);
            this.layoutControl1.Controls.Add(this.teQMassText);
            this.layoutControl1.Controls.Add(this.teQMassValue);
            this.layoutControl1.Controls.Add(this.teQMoleText);
            this.layoutControl1.Controls.Add(this.teQMoleValue);
            this.layoutControl1.Controls.Add(this.teDVAPValue);
            this.layoutControl1.Controls.Add(this.teDLIQValue);
            this.layoutControl1.Controls.Add(this.teXMOLELIQText);
            this.layoutControl1.Controls.Add(this.teXMOLELIQValue);
            this.layoutControl1.Controls.Add(this.teXMOLEVAPText);
            this.layoutControl1.Controls.Add(this.teXMOLEVAPValue);
            this.layoutControl1.Controls.Add(this.vGridControl1);
            this.layoutControl1.Controls.Add(this.grdMessages);
            this.layoutControl1.Controls.Add(this.grdErrors);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(943, 847);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // tePureGas
            // 
            this.tePureGas.Location = new System.Drawing.Point(177, 46);
            this.tePureGas.Name = "tePureGas";
            this.tePureGas.Properties.ReadOnly = true;
            this.tePureGas.Size = new System.Drawing.Size(292, 20);
            this.tePureGas.StyleController = this.layoutControl1;
            this.tePureGas.TabIndex = 1;
            // 
            // teCylinderSizeCode
            // 
            this.teCylinderSizeCode.Location = new System.Drawing.Point(626, 46);
            this.teCylinderSizeCode.Name = "teCylinderSizeCode";
            this.teCylinderSizeCode.Properties.ReadOnly = true;
            this.teCylinderSizeCode.Size = new System.Drawing.Size(293, 20);
            this.teCylinderSizeCode.StyleController = this.layoutControl1;
            this.teCylinderSizeCode.TabIndex = 2;
            // 
            // teDesiredVolume
            // 
            this.teDesiredVolume.Location = new System.Drawing.Point(177, 70);
            this.teDesiredVolume.Name = "teDesiredVolume";
            this.teDesiredVolume.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.teDesiredVolume.Properties.MaskSettings.Set("mask", "f");
            this.teDesiredVolume.Properties.ReadOnly = true;
            this.teDesiredVolume.Properties.UseMaskAsDisplayFormat = true;
            this.teDesiredVolume.Size = new System.Drawing.Size(292, 20);
            this.teDesiredVolume.StyleController = this.layoutControl1;
            this.teDesiredVolume.TabIndex = 3;
            // 
            // teCylinderVolume
            // 
            this.teCylinderVolume.Location = new System.Drawing.Point(626, 70);
            this.teCylinderVolume.Name = "teCylinderVolume";
            this.teCylinderVolume.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.teCylinderVolume.Properties.MaskSettings.Set("mask", "f");
            this.teCylinderVolume.Properties.ReadOnly = true;
            this.teCylinderVolume.Properties.UseMaskAsDisplayFormat = true;
            this.teCylinderVolume.Size = new System.Drawing.Size(90, 20);
            this.teCylinderVolume.StyleController = this.layoutControl1;
            this.teCylinderVolume.TabIndex = 4;
            // 
            // teVolumeOverrideStatus
            // 
            this.teVolumeOverrideStatus.Location = new System.Drawing.Point(873, 70);
            this.teVolumeOverrideStatus.Name = "teVolumeOverrideStatus";
            this.teVolumeOverrideStatus.Properties.ReadOnly = true;
            this.teVolumeOverrideStatus.Size = new System.Drawing.Size(46, 20);
            this.teVolumeOverrideStatus.StyleController = this.layoutControl1;
            this.teVolumeOverrideStatus.TabIndex = 5;
            // 
            // teTempF
            // 
            this.teTempF.Location = new System.Drawing.Point(177, 94);
            this.teTempF.Name = "teTempF";
            this.teTempF.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.teTempF.Properties.MaskSettings.Set("mask", "f");
            this.teTempF.Properties.ReadOnly = true;
            this.teTempF.Properties.UseMaskAsDisplayFormat = true;
            this.teTempF.Size = new System.Drawing.Size(292, 20);
            this.teTempF.StyleController = this.layoutControl1;
            this.teTempF.TabIndex = 6;
            // 
            // teTempK
            // 
            this.teTempK.Location = new System.Drawing.Point(626, 94);
            this.teTempK.Name = "teTempK";
            this.teTempK.Properties.DisplayFormat.FormatString = "N2";
            this.teTempK.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teTempK.Properties.EditFormat.FormatString = "N2";
            this.teTempK.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teTempK.Properties.ReadOnly = true;
            this.teTempK.Size = new System.Drawing.Size(293, 20);
            this.teTempK.StyleController = this.layoutControl1;
            this.teTempK.TabIndex = 7;
            // 
            // teTotalMoles
            // 
            this.teTotalMoles.Location = new System.Drawing.Point(177, 118);
            this.teTotalMoles.Name = "teTotalMoles";
            this.teTotalMoles.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.teTotalMoles.Properties.MaskSettings.Set("mask", "f");
            this.teTotalMoles.Properties.ReadOnly = true;
            this.teTotalMoles.Properties.UseMaskAsDisplayFormat = true;
            this.teTotalMoles.Size = new System.Drawing.Size(292, 20);
            this.teTotalMoles.StyleController = this.layoutControl1;
            this.teTotalMoles.TabIndex = 8;
            // 
            // teTotalMolarDensity
            // 
            this.teTotalMolarDensity.Location = new System.Drawing.Point(626, 118);
            this.teTotalMolarDensity.Name = "teTotalMolarDensity";
            this.teTotalMolarDensity.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.teTotalMolarDensity.Properties.MaskSettings.Set("mask", "f");
            this.teTotalMolarDensity.Properties.ReadOnly = true;
            this.teTotalMolarDensity.Properties.UseMaskAsDisplayFormat = true;
            this.teTotalMolarDensity.Size = new System.Drawing.Size(293, 20);
            this.teTotalMolarDensity.StyleController = this.layoutControl1;
            this.teTotalMolarDensity.TabIndex = 9;
            // 
            // teCylinderMaxPressurePSIG
            // 
            this.teCylinderMaxPressurePSIG.Location = new System.Drawing.Point(177, 142);
            this.teCylinderMaxPressurePSIG.Name = "teCylinderMaxPressurePSIG";
            this.teCylinderMaxPressurePSIG.Properties.DisplayFormat.FormatString = "N0";
            this.teCylinderMaxPressurePSIG.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teCylinderMaxPressurePSIG.Properties.EditFormat.FormatString = "N0";
            this.teCylinderMaxPressurePSIG.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teCylinderMaxPressurePSIG.Properties.ReadOnly = true;
            this.teCylinderMaxPressurePSIG.Properties.UseMaskAsDisplayFormat = true;
            this.teCylinderMaxPressurePSIG.Size = new System.Drawing.Size(292, 20);
            this.teCylinderMaxPressurePSIG.StyleController = this.layoutControl1;
            this.teCylinderMaxPressurePSIG.TabIndex = 10;
            // 
            // teAllowOverfill
            // 
            this.teAllowOverfill.Location = new System.Drawing.Point(626, 142);
            this.teAllowOverfill.Name = "teAllowOverfill";
            this.teAllowOverfill.Properties.ReadOnly = true;
            this.teAllowOverfill.Size = new System.Drawing.Size(293, 20);
            this.teAllowOverfill.StyleController = this.layoutControl1;
            this.teAllowOverfill.TabIndex = 11;
            // 
            // teOverfillPressurePSIG
            // 
            this.teOverfillPressurePSIG.Location = new System.Drawing.Point(177, 166);
            this.teOverfillPressurePSIG.Name = "teOverfillPressurePSIG";
            this.teOverfillPressurePSIG.Properties.DisplayFormat.FormatString = "N0";
            this.teOverfillPressurePSIG.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teOverfillPressurePSIG.Properties.EditFormat.FormatString = "N0";
            this.teOverfillPressurePSIG.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teOverfillPressurePSIG.Properties.ReadOnly = true;
            this.teOverfillPressurePSIG.Properties.UseMaskAsDisplayFormat = true;
            this.teOverfillPressurePSIG.Size = new System.Drawing.Size(292, 20);
            this.teOverfillPressurePSIG.StyleController = this.layoutControl1;
            this.teOverfillPressurePSIG.TabIndex = 12;
            // 
            // teTotalMaxPressurePSIG
            // 
            this.teTotalMaxPressurePSIG.Location = new System.Drawing.Point(626, 166);
            this.teTotalMaxPressurePSIG.Name = "teTotalMaxPressurePSIG";
            this.teTotalMaxPressurePSIG.Properties.DisplayFormat.FormatString = "N0";
            this.teTotalMaxPressurePSIG.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teTotalMaxPressurePSIG.Properties.EditFormat.FormatString = "N0";
            this.teTotalMaxPressurePSIG.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teTotalMaxPressurePSIG.Properties.ReadOnly = true;
            this.teTotalMaxPressurePSIG.Properties.UseMaskAsDisplayFormat = true;
            this.teTotalMaxPressurePSIG.Size = new System.Drawing.Size(293, 20);
            this.teTotalMaxPressurePSIG.StyleController = this.layoutControl1;
            this.teTotalMaxPressurePSIG.TabIndex = 13;
            // 
            // teFinalPressurePSIG
            // 
            this.teFinalPressurePSIG.Location = new System.Drawing.Point(177, 236);
            this.teFinalPressurePSIG.Name = "teFinalPressurePSIG";
            this.teFinalPressurePSIG.Properties.DisplayFormat.FormatString = "N0";
            this.teFinalPressurePSIG.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teFinalPressurePSIG.Properties.EditFormat.FormatString = "N0";
            this.teFinalPressurePSIG.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teFinalPressurePSIG.Properties.ReadOnly = true;
            this.teFinalPressurePSIG.Properties.UseMaskAsDisplayFormat = true;
            this.teFinalPressurePSIG.Size = new System.Drawing.Size(292, 20);
            this.teFinalPressurePSIG.StyleController = this.layoutControl1;
            this.teFinalPressurePSIG.TabIndex = 14;
            // 
            // teFinalPressureMPa
            // 
            this.teFinalPressureMPa.Location = new System.Drawing.Point(626, 236);
            this.teFinalPressureMPa.Name = "teFinalPressureMPa";
            this.teFinalPressureMPa.Properties.DisplayFormat.FormatString = "N2";
            this.teFinalPressureMPa.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teFinalPressureMPa.Properties.EditFormat.FormatString = "N2";
            this.teFinalPressureMPa.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teFinalPressureMPa.Properties.ReadOnly = true;
            this.teFinalPressureMPa.Properties.UseMaskAsDisplayFormat = true;
            this.teFinalPressureMPa.Size = new System.Drawing.Size(293, 20);
            this.teFinalPressureMPa.StyleController = this.layoutControl1;
            this.teFinalPressureMPa.TabIndex = 15;
            // 
            // teMaxPressureStatus
            // 
            this.teMaxPressureStatus.Location = new System.Drawing.Point(177, 260);
            this.teMaxPressureStatus.Name = "teMaxPressureStatus";
            this.teMaxPressureStatus.Properties.ReadOnly = true;
            this.teMaxPressureStatus.Size = new System.Drawing.Size(292, 20);
            this.teMaxPressureStatus.StyleController = this.layoutControl1;
            this.teMaxPressureStatus.TabIndex = 16;
            // 
            // teOverfillStatus
            // 
            this.teOverfillStatus.Location = new System.Drawing.Point(626, 260);
            this.teOverfillStatus.Name = "teOverfillStatus";
            this.teOverfillStatus.Properties.ReadOnly = true;
            this.teOverfillStatus.Size = new System.Drawing.Size(293, 20);
            this.teOverfillStatus.StyleController = this.layoutControl1;
            this.teOverfillStatus.TabIndex = 17;
            // 
            // tePhase
            // 
            this.tePhase.Location = new System.Drawing.Point(177, 284);
            this.tePhase.Name = "tePhase";
            this.tePhase.Properties.ReadOnly = true;
            this.tePhase.Size = new System.Drawing.Size(742, 20);
            this.tePhase.StyleController = this.layoutControl1;
            this.tePhase.TabIndex = 18;
            // 
            // teQMassText
            // 
            this.teQMassText.Location = new System.Drawing.Point(177, 354);
            this.teQMassText.Name = "teQMassText";
            this.teQMassText.Properties.ReadOnly = true;
            this.teQMassText.Size = new System.Drawing.Size(292, 20);
            this.teQMassText.StyleController = this.layoutControl1;
            this.teQMassText.TabIndex = 19;
            // 
            // teQMassValue
            // 
            this.teQMassValue.Location = new System.Drawing.Point(626, 354);
            this.teQMassValue.Name = "teQMassValue";
            this.teQMassValue.Properties.ReadOnly = true;
            this.teQMassValue.Size = new System.Drawing.Size(293, 20);
            this.teQMassValue.StyleController = this.layoutControl1;
            this.teQMassValue.TabIndex = 20;
            // 
            // teQMoleText
            // 
            this.teQMoleText.Location = new System.Drawing.Point(177, 378);
            this.teQMoleText.Name = "teQMoleText";
            this.teQMoleText.Properties.ReadOnly = true;
            this.teQMoleText.Size = new System.Drawing.Size(292, 20);
            this.teQMoleText.StyleController = this.layoutControl1;
            this.teQMoleText.TabIndex = 21;
            // 
            // teQMoleValue
            // 
            this.teQMoleValue.Location = new System.Drawing.Point(626, 378);
            this.teQMoleValue.Name = "teQMoleValue";
            this.teQMoleValue.Properties.ReadOnly = true;
            this.teQMoleValue.Size = new System.Drawing.Size(293, 20);
            this.teQMoleValue.StyleController = this.layoutControl1;
            this.teQMoleValue.TabIndex = 22;
            // 
            // teDVAPValue
            // 
            this.teDVAPValue.Location = new System.Drawing.Point(177, 402);
            this.teDVAPValue.Name = "teDVAPValue";
            this.teDVAPValue.Properties.ReadOnly = true;
            this.teDVAPValue.Size = new System.Drawing.Size(292, 20);
            this.teDVAPValue.StyleController = this.layoutControl1;
            this.teDVAPValue.TabIndex = 23;
            // 
            // teDLIQValue
            // 
            this.teDLIQValue.Location = new System.Drawing.Point(626, 402);
            this.teDLIQValue.Name = "teDLIQValue";
            this.teDLIQValue.Properties.ReadOnly = true;
            this.teDLIQValue.Size = new System.Drawing.Size(293, 20);
            this.teDLIQValue.StyleController = this.layoutControl1;
            this.teDLIQValue.TabIndex = 24;
            // 
            // teXMOLELIQText
            // 
            this.teXMOLELIQText.Location = new System.Drawing.Point(177, 426);
            this.teXMOLELIQText.Name = "teXMOLELIQText";
            this.teXMOLELIQText.Properties.ReadOnly = true;
            this.teXMOLELIQText.Size = new System.Drawing.Size(292, 20);
            this.teXMOLELIQText.StyleController = this.layoutControl1;
            this.teXMOLELIQText.TabIndex = 25;
            // 
            // teXMOLELIQValue
            // 
            this.teXMOLELIQValue.Location = new System.Drawing.Point(626, 426);
            this.teXMOLELIQValue.Name = "teXMOLELIQValue";
            this.teXMOLELIQValue.Properties.ReadOnly = true;
            this.teXMOLELIQValue.Size = new System.Drawing.Size(293, 20);
            this.teXMOLELIQValue.StyleController = this.layoutControl1;
            this.teXMOLELIQValue.TabIndex = 26;
            // 
            // teXMOLEVAPText
            // 
            this.teXMOLEVAPText.Location = new System.Drawing.Point(177, 450);
            this.teXMOLEVAPText.Name = "teXMOLEVAPText";
            this.teXMOLEVAPText.Properties.ReadOnly = true;
            this.teXMOLEVAPText.Size = new System.Drawing.Size(292, 20);
            this.teXMOLEVAPText.StyleController = this.layoutControl1;
            this.teXMOLEVAPText.TabIndex = 27;
            // 
            // teXMOLEVAPValue
            // 
            this.teXMOLEVAPValue.Location = new System.Drawing.Point(626, 450);
            this.teXMOLEVAPValue.Name = "teXMOLEVAPValue";
            this.teXMOLEVAPValue.Properties.ReadOnly = true;
            this.teXMOLEVAPValue.Size = new System.Drawing.Size(293, 20);
            this.teXMOLEVAPValue.StyleController = this.layoutControl1;
            this.teXMOLEVAPValue.TabIndex = 28;
            // 
            // vGridControl1
            // 
            this.vGridControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.vGridControl1.Cursor = System.Windows.Forms.Cursors.Default;
            this.vGridControl1.Location = new System.Drawing.Point(24, 521);
            this.vGridControl1.Name = "vGridControl1";
            this.vGridControl1.OptionsBehavior.Editable = false;
            this.vGridControl1.RecordWidth = 165;
            this.vGridControl1.RowHeaderWidth = 174;
            this.vGridControl1.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowChemCode,
            this.rowChemCodeDescription,
            this.rowRefPropComponentName,
            this.rowMolecularWeight_g_per_mol,
            this.rowStandardDensity_g_per_Liter,
            this.rowTotalLiters,
            this.rowTotalMoles,
            this.rowTotalGrams});
            this.vGridControl1.Size = new System.Drawing.Size(895, 302);
            this.vGridControl1.TabIndex = 29;
            // 
            // rowChemCode
            // 
            this.rowChemCode.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rowChemCode.AppearanceCell.Options.UseFont = true;
            this.rowChemCode.Height = 23;
            this.rowChemCode.Name = "rowChemCode";
            this.rowChemCode.Properties.Caption = "Chem Code";
            this.rowChemCode.Properties.FieldName = "ChemCode";
            // 
            // rowChemCodeDescription
            // 
            this.rowChemCodeDescription.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rowChemCodeDescription.AppearanceCell.Options.UseFont = true;
            this.rowChemCodeDescription.Height = 24;
            this.rowChemCodeDescription.Name = "rowChemCodeDescription";
            this.rowChemCodeDescription.Properties.Caption = "Chem Code Description";
            this.rowChemCodeDescription.Properties.FieldName = "ChemCodeDescription";
            // 
            // rowRefPropComponentName
            // 
            this.rowRefPropComponentName.Height = 23;
            this.rowRefPropComponentName.Name = "rowRefPropComponentName";
            this.rowRefPropComponentName.Properties.Caption = "Ref Prop Component Name";
            this.rowRefPropComponentName.Properties.FieldName = "RefPropComponentName";
            // 
            // rowMolecularWeight_g_per_mol
            // 
            this.rowMolecularWeight_g_per_mol.Height = 26;
            this.rowMolecularWeight_g_per_mol.Name = "rowMolecularWeight_g_per_mol";
            this.rowMolecularWeight_g_per_mol.Properties.Caption = "Mol Weight (g/mol)";
            this.rowMolecularWeight_g_per_mol.Properties.FieldName = "MolecularWeight_g_per_mol";
            // 
            // rowStandardDensity_g_per_Liter
            // 
            this.rowStandardDensity_g_per_Liter.Height = 23;
            this.rowStandardDensity_g_per_Liter.Name = "rowStandardDensity_g_per_Liter";
            this.rowStandardDensity_g_per_Liter.Properties.Caption = "Standard Density (g/l)";
            this.rowStandardDensity_g_per_Liter.Properties.FieldName = "StandardDensity_g_per_Liter";
            // 
            // rowTotalLiters
            // 
            this.rowTotalLiters.Height = 24;
            this.rowTotalLiters.Name = "rowTotalLiters";
            this.rowTotalLiters.Properties.Caption = "Total Liters";
            this.rowTotalLiters.Properties.FieldName = "TotalLiters";
            // 
            // rowTotalMoles
            // 
            this.rowTotalMoles.Height = 24;
            this.rowTotalMoles.Name = "rowTotalMoles";
            this.rowTotalMoles.Properties.Caption = "Total Moles";
            this.rowTotalMoles.Properties.FieldName = "TotalMoles";
            // 
            // rowTotalGrams
            // 
            this.rowTotalGrams.AppearanceCell.BackColor = System.Drawing.Color.Transparent;
            this.rowTotalGrams.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rowTotalGrams.AppearanceCell.Options.UseFont = true;
            this.rowTotalGrams.AppearanceCell.Options.UseTextOptions = true;
            this.rowTotalGrams.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.rowTotalGrams.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rowTotalGrams.AppearanceHeader.Options.UseFont = true;
            this.rowTotalGrams.Height = 29;
            this.rowTotalGrams.Name = "rowTotalGrams";
            this.rowTotalGrams.Properties.Caption = "Total Grams";
            this.rowTotalGrams.Properties.DisplayFormat.FormatString = "N1";
            this.rowTotalGrams.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rowTotalGrams.Properties.FieldName = "TotalGrams";
            // 
            // grdMessages
            // 
            this.grdMessages.AutoBestSize = true;
            this.grdMessages.AutoCalcPreviewLineCount = false;
            this.grdMessages.AutoShowLoadingPanel = false;
            this.grdMessages.DisableGridMenuToUser = false;
            this.grdMessages.FocusedRowHandle = -2147483648;
            this.grdMessages.GridAlternateRowStyleMode = WinForms.Grid.AlternateRowStyleModes.RowAndSelected;
            this.grdMessages.GridGroupFooterShowMode = WinForms.Grid.ViewGroupFooterShowModes.SummaryAlways;
            this.grdMessages.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdMessages.GridOptionsViewColumnAutoWidth = true;
            this.grdMessages.GridPageFooter = "";
            this.grdMessages.GridPageHeader = "";
            this.grdMessages.GridReportFooter = "";
            this.grdMessages.GridReportHeader = "";
            this.grdMessages.Location = new System.Drawing.Point(24, 521);
            this.grdMessages.MenuBarVisible = true;
            this.grdMessages.Name = "grdMessages";
            this.grdMessages.PreviewFieldName = "";
            this.grdMessages.PreviewIndent = -1;
            this.grdMessages.PreviewLineCount = -1;
            this.grdMessages.ShowFindPanel = false;
            this.grdMessages.ShowGridFooter = false;
            this.grdMessages.ShowGridIndicator = true;
            this.grdMessages.ShowGroupPanel = false;
            this.grdMessages.ShowPreview = false;
            this.grdMessages.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdMessages.ShowViewCaption = false;
            this.grdMessages.Size = new System.Drawing.Size(895, 302);
            this.grdMessages.StatusBarVisible = true;
            this.grdMessages.TabIndex = 30;
            this.grdMessages.ViewCaption = "";
            // 
            // grdErrors
            // 
            this.grdErrors.AutoBestSize = true;
            this.grdErrors.AutoCalcPreviewLineCount = false;
            this.grdErrors.AutoShowLoadingPanel = false;
            this.grdErrors.DisableGridMenuToUser = false;
            this.grdErrors.FocusedRowHandle = -2147483648;
            this.grdErrors.GridAlternateRowStyleMode = WinForms.Grid.AlternateRowStyleModes.RowAndSelected;
            this.grdErrors.GridGroupFooterShowMode = WinForms.Grid.ViewGroupFooterShowModes.SummaryAlways;
            this.grdErrors.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdErrors.GridOptionsViewColumnAutoWidth = true;
            this.grdErrors.GridPageFooter = "";
            this.grdErrors.GridPageHeader = "";
            this.grdErrors.GridReportFooter = "";
            this.grdErrors.GridReportHeader = "";
            this.grdErrors.Location = new System.Drawing.Point(24, 521);
            this.grdErrors.MenuBarVisible = true;
            this.grdErrors.Name = "grdErrors";
            this.grdErrors.PreviewFieldName = "";
            this.grdErrors.PreviewIndent = -1;
            this.grdErrors.PreviewLineCount = -1;
            this.grdErrors.ShowFindPanel = false;
            this.grdErrors.ShowGridFooter = false;
            this.grdErrors.ShowGridIndicator = true;
            this.grdErrors.ShowGroupPanel = false;
            this.grdErrors.ShowPreview = false;
            this.grdErrors.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdErrors.ShowViewCaption = false;
            this.grdErrors.Size = new System.Drawing.Size(895, 302);
            this.grdErrors.StatusBarVisible = true;
            this.grdErrors.TabIndex = 31;
            this.grdErrors.ViewCaption = "";
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1,
            this.layoutControlGroup2,
            this.layoutControlGroup3,
            this.tabbedControlGroup1});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(943, 847);
            this.Root.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem13});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(923, 190);
            this.layoutControlGroup1.Text = "Input Parameters";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.tePureGas;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(449, 24);
            this.layoutControlItem1.Text = "Pure Gas";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(141, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.teCylinderSizeCode;
            this.layoutControlItem2.Location = new System.Drawing.Point(449, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(450, 24);
            this.layoutControlItem2.Text = "Cylinder Size Code";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(141, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.teDesiredVolume;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(449, 24);
            this.layoutControlItem3.Text = "Desired Volume (L)";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(141, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.teCylinderVolume;
            this.layoutControlItem4.Location = new System.Drawing.Point(449, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(247, 24);
            this.layoutControlItem4.Text = "Cylinder Volume (L)";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(141, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.teVolumeOverrideStatus;
            this.layoutControlItem5.Location = new System.Drawing.Point(696, 24);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(203, 24);
            this.layoutControlItem5.Text = "Manually Adjusted?";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(141, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.teTempF;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(449, 24);
            this.layoutControlItem6.Text = "Temp (F)";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(141, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.teTempK;
            this.layoutControlItem7.Location = new System.Drawing.Point(449, 48);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(450, 24);
            this.layoutControlItem7.Text = "Temp (K)";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(141, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.teTotalMoles;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(449, 24);
            this.layoutControlItem8.Text = "Total Moles";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(141, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.teTotalMolarDensity;
            this.layoutControlItem9.Location = new System.Drawing.Point(449, 72);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(450, 24);
            this.layoutControlItem9.Text = "Total Molar Density (mol/L)";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(141, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.teCylinderMaxPressurePSIG;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(449, 24);
            this.layoutControlItem10.Text = "Cylinder Max Pressure (PSIG)";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(141, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.teAllowOverfill;
            this.layoutControlItem11.Location = new System.Drawing.Point(449, 96);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(450, 24);
            this.layoutControlItem11.Text = "Allow 10% Overfill";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(141, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.teOverfillPressurePSIG;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(449, 24);
            this.layoutControlItem12.Text = "Overfill Pressure (PSIG)";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(141, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.teTotalMaxPressurePSIG;
            this.layoutControlItem13.Location = new System.Drawing.Point(449, 120);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(450, 24);
            this.layoutControlItem13.Text = "Total Max Pressure (PSIG)";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(141, 13);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem14,
            this.layoutControlItem15,
            this.layoutControlItem16,
            this.layoutControlItem17,
            this.layoutControlItem18});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 190);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(923, 118);
            this.layoutControlGroup2.Text = "Calculated Pressure Information";
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.teFinalPressurePSIG;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(449, 24);
            this.layoutControlItem14.Text = "Final Pressure (PSIG)";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(141, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.teFinalPressureMPa;
            this.layoutControlItem15.Location = new System.Drawing.Point(449, 0);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(450, 24);
            this.layoutControlItem15.Text = "Final Pressure (MPa)";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(141, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.teMaxPressureStatus;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(449, 24);
            this.layoutControlItem16.Text = "Max Pressure Status";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(141, 13);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.teOverfillStatus;
            this.layoutControlItem17.Location = new System.Drawing.Point(449, 24);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(450, 24);
            this.layoutControlItem17.Text = "Within 10% Overfill";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(141, 13);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.tePhase;
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(899, 24);
            this.layoutControlItem18.Text = "Phase";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(141, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem19,
            this.layoutControlItem20,
            this.layoutControlItem21,
            this.layoutControlItem22,
            this.layoutControlItem23,
            this.layoutControlItem24,
            this.layoutControlItem25,
            this.layoutControlItem26,
            this.layoutControlItem27,
            this.layoutControlItem28});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 308);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(923, 166);
            this.layoutControlGroup3.Text = "Additional Calculation Information";
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.teQMassText;
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(449, 24);
            this.layoutControlItem19.Text = "Quality Mass";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(141, 13);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.teQMassValue;
            this.layoutControlItem20.Location = new System.Drawing.Point(449, 0);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(450, 24);
            this.layoutControlItem20.Text = "Quality Mass Value";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(141, 13);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.teQMoleText;
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(449, 24);
            this.layoutControlItem21.Text = "Quality Molar";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(141, 13);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.teQMoleValue;
            this.layoutControlItem22.Location = new System.Drawing.Point(449, 24);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(450, 24);
            this.layoutControlItem22.Text = "Quality Mole Value";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(141, 13);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.teDVAPValue;
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(449, 24);
            this.layoutControlItem23.Text = "Density of Vapor Phase";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(141, 13);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.teDLIQValue;
            this.layoutControlItem24.Location = new System.Drawing.Point(449, 48);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(450, 24);
            this.layoutControlItem24.Text = "Density of Liquid Phase";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(141, 13);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.teXMOLELIQText;
            this.layoutControlItem25.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(449, 24);
            this.layoutControlItem25.Text = "Mole Fraction Liquid";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(141, 13);
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.teXMOLELIQValue;
            this.layoutControlItem26.Location = new System.Drawing.Point(449, 72);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(450, 24);
            this.layoutControlItem26.Text = "Mole Fraction Liquid Value";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(141, 13);
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.teXMOLEVAPText;
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(449, 24);
            this.layoutControlItem27.Text = "Mole Fraction Vapor";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(141, 13);
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.teXMOLEVAPValue;
            this.layoutControlItem28.Location = new System.Drawing.Point(449, 96);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(450, 24);
            this.layoutControlItem28.Text = "Mole Fraction Vapor Value";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(141, 13);
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 474);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = this.layoutControlGroup4;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(923, 353);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup4,
            this.layoutControlGroup5,
            this.layoutControlGroup6});
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem29});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(899, 306);
            this.layoutControlGroup4.Text = "Pure Gas";
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.vGridControl1;
            this.layoutControlItem29.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(899, 306);
            this.layoutControlItem29.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem29.TextVisible = false;
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem30});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(899, 306);
            this.layoutControlGroup5.Text = "Calc Messages";
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.grdMessages;
            this.layoutControlItem30.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(899, 306);
            this.layoutControlItem30.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem30.TextVisible = false;
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem31});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(899, 306);
            this.layoutControlGroup6.Text = "Calc Errors";
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.grdErrors;
            this.layoutControlItem31.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(899, 306);
            this.layoutControlItem31.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem31.TextVisible = false;
            // 
            // PureGasCalcEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(943, 847);
            this.Controls.Add(this.layoutControl1);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("PureGasCalcEditor.IconOptions.SvgImage")));
            this.MinimumSize = new System.Drawing.Size(945, 675);
            this.Name = "PureGasCalcEditor";
            this.Text = "Production Calculation";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.PureGasCalcEditor_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tePureGas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderSizeCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDesiredVolume.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderVolume.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVolumeOverrideStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTempF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTempK.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTotalMoles.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTotalMolarDensity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderMaxPressurePSIG.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAllowOverfill.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOverfillPressurePSIG.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTotalMaxPressurePSIG.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFinalPressurePSIG.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFinalPressureMPa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaxPressureStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOverfillStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePhase.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teQMassText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teQMassValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teQMoleText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teQMoleValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDVAPValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDLIQValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teXMOLELIQText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teXMOLELIQValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teXMOLEVAPText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teXMOLEVAPValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vGridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
