namespace ObreTia.OBROREL.Refprop.Calculator
{
    partial class MixtureCalcEditor
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;

        private DevExpress.XtraVerticalGrid.VGridControl vGridControl1;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowTotalAssayComponents;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCylinderVolume;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowMixTotalVolume_Liters;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCylinderSizeCode;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCylinderMaxPressurePSIG;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowTemperature_F;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowTemperature_C;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowTemperature_K;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowBalanceGas;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowComponent1;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowComponent2;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowComponent3;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowComponent4;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowHasBeenEdited;
        private DevExpress.XtraEditors.TextEdit teTotalComponents;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.TextEdit teCylinderVolume;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.TextEdit teTempF;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.TextEdit teFinalPressurePSIG;
        private DevExpress.XtraEditors.TextEdit teDesiredVolume;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.TextEdit teFinalPressureMPa;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraEditors.TextEdit teFxReturnErrorMsg;
        private DevExpress.XtraEditors.TextEdit teFxReturnStatus;
        private DevExpress.XtraEditors.TextEdit teFxReturnCode;
        private DevExpress.XtraEditors.TextEdit teTempK;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraEditors.TextEdit teCylinderSizeCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraEditors.RadioGroup rgPhaseMode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private WinForms.Grid.TDSGridControl grdVaporPhase;
        private WinForms.Grid.TDSGridControl grdLiquidPhase;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraEditors.TextEdit teTotalMixDensity;
        private DevExpress.XtraEditors.TextEdit teTotalMixMoles;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraEditors.TextEdit teCylinderMaxPressurePSIG;
        private DevExpress.XtraEditors.TextEdit teMaxPressureStatus;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraEditors.TextEdit teVolumeOverrideStatus;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraEditors.TextEdit teAllowOverfill;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraEditors.TextEdit teOverfillStatus;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraEditors.TextEdit teOverfillPressurePSIG;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraEditors.TextEdit teTotalMaxPressurePSIG;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraEditors.TextEdit tePhase;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraEditors.TextEdit teQMassText;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraEditors.TextEdit teQMoleText;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraEditors.TextEdit teDVAPValue;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraEditors.TextEdit teQMassValue;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.TextEdit teQMoleValue;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.TextEdit teDLIQValue;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowComponentType;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowPercentOfMix;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowNumericPercentOfMix;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsUsed;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowChemCode;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowChemCodeDescription;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowRefPropComponentName;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowRefPropFluidFileName;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowMolecularWeight_g_per_mol;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowStandardDensity_g_per_Liter;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowTriplePointTemp_K;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowBoilingPointTemp_K;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCriticalTemp_K;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCriticalPressure_kPa;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCriticalDensity_mol_per_liter;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCompressibility;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowAcentricFactor;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowDipoleMoment_debeye;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowGasConstant_j_per_mol_K;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowHasBeenEdited1;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowTotalLiters;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowTotalMoles;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowTotalGrams;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowXMOLEVAPValue;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowXMOLELIQValue;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private ObreTia.WinForms.Grid.TDSGridControl grdMessages;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private WinForms.Grid.TDSGridControl grdErrors;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MixtureCalcEditor));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.grdErrors = new ObreTia.WinForms.Grid.TDSGridControl();
            this.grdMessages = new ObreTia.WinForms.Grid.TDSGridControl();
            this.teDLIQValue = new DevExpress.XtraEditors.TextEdit();
            this.teQMoleValue = new DevExpress.XtraEditors.TextEdit();
            this.teQMassValue = new DevExpress.XtraEditors.TextEdit();
            this.teDVAPValue = new DevExpress.XtraEditors.TextEdit();
            this.teQMoleText = new DevExpress.XtraEditors.TextEdit();
            this.teQMassText = new DevExpress.XtraEditors.TextEdit();
            this.tePhase = new DevExpress.XtraEditors.TextEdit();
            this.teTotalMaxPressurePSIG = new DevExpress.XtraEditors.TextEdit();
            this.teOverfillPressurePSIG = new DevExpress.XtraEditors.TextEdit();
            this.teOverfillStatus = new DevExpress.XtraEditors.TextEdit();
            this.teAllowOverfill = new DevExpress.XtraEditors.TextEdit();
            this.teVolumeOverrideStatus = new DevExpress.XtraEditors.TextEdit();
            this.teCylinderMaxPressurePSIG = new DevExpress.XtraEditors.TextEdit();
            this.teMaxPressureStatus = new DevExpress.XtraEditors.TextEdit();
            this.teTotalMixDensity = new DevExpress.XtraEditors.TextEdit();
            this.teTotalMixMoles = new DevExpress.XtraEditors.TextEdit();
            this.rgPhaseMode = new DevExpress.XtraEditors.RadioGroup();
            this.grdVaporPhase = new ObreTia.WinForms.Grid.TDSGridControl();
            this.grdLiquidPhase = new ObreTia.WinForms.Grid.TDSGridControl();
            this.teCylinderSizeCode = new DevExpress.XtraEditors.TextEdit();
            this.teTempK = new DevExpress.XtraEditors.TextEdit();
            this.teFxReturnErrorMsg = new DevExpress.XtraEditors.TextEdit();
            this.teFxReturnStatus = new DevExpress.XtraEditors.TextEdit();
            this.teFxReturnCode = new DevExpress.XtraEditors.TextEdit();
            this.teFinalPressureMPa = new DevExpress.XtraEditors.TextEdit();
            this.teDesiredVolume = new DevExpress.XtraEditors.TextEdit();
            this.teFinalPressurePSIG = new DevExpress.XtraEditors.TextEdit();
            this.teTempF = new DevExpress.XtraEditors.TextEdit();
            this.teCylinderVolume = new DevExpress.XtraEditors.TextEdit();
            this.teTotalComponents = new DevExpress.XtraEditors.TextEdit();
            this.vGridControl1 = new DevExpress.XtraVerticalGrid.VGridControl();
            this.rowComponentType = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowChemCode = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowChemCodeDescription = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowPercentOfMix = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowNumericPercentOfMix = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowIsUsed = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowRefPropComponentName = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowRefPropFluidFileName = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowMolecularWeight_g_per_mol = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowStandardDensity_g_per_Liter = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowTriplePointTemp_K = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowBoilingPointTemp_K = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCriticalTemp_K = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCriticalPressure_kPa = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCriticalDensity_mol_per_liter = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCompressibility = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowAcentricFactor = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowDipoleMoment_debeye = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowGasConstant_j_per_mol_K = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowHasBeenEdited1 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowTotalLiters = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowTotalMoles = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowTotalGrams = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowXMOLEVAPValue = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowXMOLELIQValue = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup9 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.rowTotalAssayComponents = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCylinderVolume = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowMixTotalVolume_Liters = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCylinderSizeCode = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowCylinderMaxPressurePSIG = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowTemperature_F = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowTemperature_C = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowTemperature_K = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowBalanceGas = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowComponent1 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowComponent2 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowComponent3 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowComponent4 = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.rowHasBeenEdited = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teDLIQValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teQMoleValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teQMassValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDVAPValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teQMoleText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teQMassText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePhase.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTotalMaxPressurePSIG.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOverfillPressurePSIG.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOverfillStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAllowOverfill.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVolumeOverrideStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderMaxPressurePSIG.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaxPressureStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTotalMixDensity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTotalMixMoles.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgPhaseMode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderSizeCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTempK.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFxReturnErrorMsg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFxReturnStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFxReturnCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFinalPressureMPa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDesiredVolume.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFinalPressurePSIG.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTempF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderVolume.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTotalComponents.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vGridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.grdErrors);
            this.layoutControl1.Controls.Add(this.grdMessages);
            this.layoutControl1.Controls.Add(this.teDLIQValue);
            this.layoutControl1.Controls.Add(this.teQMoleValue);
            this.layoutControl1.Controls.Add(this.teQMassValue);
            this.layoutControl1.Controls.Add(this.teDVAPValue);
            this.layoutControl1.Controls.Add(this.teQMoleText);
            this.layoutControl1.Controls.Add(this.teQMassText);
            this.layoutControl1.Controls.Add(this.tePhase);
            this.layoutControl1.Controls.Add(this.teTotalMaxPressurePSIG);
            this.layoutControl1.Controls.Add(this.teOverfillPressurePSIG);
            this.layoutControl1.Controls.Add(this.teOverfillStatus);
            this.layoutControl1.Controls.Add(this.teAllowOverfill);
            this.layoutControl1.Controls.Add(this.teVolumeOverrideStatus);
            this.layoutControl1.Controls.Add(this.teCylinderMaxPressurePSIG);
            this.layoutControl1.Controls.Add(this.teMaxPressureStatus);
            this.layoutControl1.Controls.Add(this.teTotalMixDensity);
            this.layoutControl1.Controls.Add(this.teTotalMixMoles);
            this.layoutControl1.Controls.Add(this.rgPhaseMode);
            this.layoutControl1.Controls.Add(this.grdVaporPhase);
            this.layoutControl1.Controls.Add(this.grdLiquidPhase);
            this.layoutControl1.Controls.Add(this.teCylinderSizeCode);
            this.layoutControl1.Controls.Add(this.teTempK);
            this.layoutControl1.Controls.Add(this.teFxReturnErrorMsg);
            this.layoutControl1.Controls.Add(this.teFxReturnStatus);
            this.layoutControl1.Controls.Add(this.teFxReturnCode);
            this.layoutControl1.Controls.Add(this.teFinalPressureMPa);
            this.layoutControl1.Controls.Add(this.teDesiredVolume);
            this.layoutControl1.Controls.Add(this.teFinalPressurePSIG);
            this.layoutControl1.Controls.Add(this.teTempF);
            this.layoutControl1.Controls.Add(this.teCylinderVolume);
            this.layoutControl1.Controls.Add(this.teTotalComponents);
            this.layoutControl1.Controls.Add(this.vGridControl1);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem17,
            this.layoutControlGroup3,
            this.layoutControlGroup4,
            this.layoutControlGroup6});
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(991, 409, 650, 400);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(943, 847);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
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
            this.grdErrors.Location = new System.Drawing.Point(24, 473);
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
            this.grdErrors.Size = new System.Drawing.Size(895, 350);
            this.grdErrors.StatusBarVisible = true;
            this.grdErrors.TabIndex = 146;
            this.grdErrors.ViewCaption = "";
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
            this.grdMessages.Location = new System.Drawing.Point(24, 473);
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
            this.grdMessages.Size = new System.Drawing.Size(895, 350);
            this.grdMessages.StatusBarVisible = true;
            this.grdMessages.TabIndex = 145;
            this.grdMessages.ViewCaption = "";
            // 
            // teDLIQValue
            // 
            this.teDLIQValue.Location = new System.Drawing.Point(626, 402);
            this.teDLIQValue.Name = "teDLIQValue";
            this.teDLIQValue.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teDLIQValue.Properties.ReadOnly = true;
            this.teDLIQValue.Properties.UseMaskAsDisplayFormat = true;
            this.teDLIQValue.Size = new System.Drawing.Size(293, 20);
            this.teDLIQValue.StyleController = this.layoutControl1;
            this.teDLIQValue.TabIndex = 143;
            // 
            // teQMoleValue
            // 
            this.teQMoleValue.Location = new System.Drawing.Point(626, 378);
            this.teQMoleValue.Name = "teQMoleValue";
            this.teQMoleValue.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teQMoleValue.Properties.ReadOnly = true;
            this.teQMoleValue.Properties.UseMaskAsDisplayFormat = true;
            this.teQMoleValue.Size = new System.Drawing.Size(293, 20);
            this.teQMoleValue.StyleController = this.layoutControl1;
            this.teQMoleValue.TabIndex = 142;
            // 
            // teQMassValue
            // 
            this.teQMassValue.Location = new System.Drawing.Point(626, 354);
            this.teQMassValue.Name = "teQMassValue";
            this.teQMassValue.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teQMassValue.Properties.ReadOnly = true;
            this.teQMassValue.Properties.UseMaskAsDisplayFormat = true;
            this.teQMassValue.Size = new System.Drawing.Size(293, 20);
            this.teQMassValue.StyleController = this.layoutControl1;
            this.teQMassValue.TabIndex = 141;
            // 
            // teDVAPValue
            // 
            this.teDVAPValue.Location = new System.Drawing.Point(177, 402);
            this.teDVAPValue.Name = "teDVAPValue";
            this.teDVAPValue.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teDVAPValue.Properties.ReadOnly = true;
            this.teDVAPValue.Properties.UseMaskAsDisplayFormat = true;
            this.teDVAPValue.Size = new System.Drawing.Size(292, 20);
            this.teDVAPValue.StyleController = this.layoutControl1;
            this.teDVAPValue.TabIndex = 140;
            // 
            // teQMoleText
            // 
            this.teQMoleText.Location = new System.Drawing.Point(177, 378);
            this.teQMoleText.Name = "teQMoleText";
            this.teQMoleText.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teQMoleText.Properties.ReadOnly = true;
            this.teQMoleText.Properties.UseMaskAsDisplayFormat = true;
            this.teQMoleText.Size = new System.Drawing.Size(292, 20);
            this.teQMoleText.StyleController = this.layoutControl1;
            this.teQMoleText.TabIndex = 138;
            // 
            // teQMassText
            // 
            this.teQMassText.Location = new System.Drawing.Point(177, 354);
            this.teQMassText.Name = "teQMassText";
            this.teQMassText.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teQMassText.Properties.ReadOnly = true;
            this.teQMassText.Properties.UseMaskAsDisplayFormat = true;
            this.teQMassText.Size = new System.Drawing.Size(292, 20);
            this.teQMassText.StyleController = this.layoutControl1;
            this.teQMassText.TabIndex = 137;
            // 
            // tePhase
            // 
            this.tePhase.Location = new System.Drawing.Point(177, 212);
            this.tePhase.Name = "tePhase";
            this.tePhase.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tePhase.Properties.ReadOnly = true;
            this.tePhase.Properties.UseMaskAsDisplayFormat = true;
            this.tePhase.Size = new System.Drawing.Size(292, 20);
            this.tePhase.StyleController = this.layoutControl1;
            this.tePhase.TabIndex = 136;
            // 
            // teTotalMaxPressurePSIG
            // 
            this.teTotalMaxPressurePSIG.Location = new System.Drawing.Point(626, 284);
            this.teTotalMaxPressurePSIG.Name = "teTotalMaxPressurePSIG";
            this.teTotalMaxPressurePSIG.Properties.DisplayFormat.FormatString = "N0";
            this.teTotalMaxPressurePSIG.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teTotalMaxPressurePSIG.Properties.EditFormat.FormatString = "N0";
            this.teTotalMaxPressurePSIG.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teTotalMaxPressurePSIG.Properties.ReadOnly = true;
            this.teTotalMaxPressurePSIG.Properties.UseMaskAsDisplayFormat = true;
            this.teTotalMaxPressurePSIG.Size = new System.Drawing.Size(293, 20);
            this.teTotalMaxPressurePSIG.StyleController = this.layoutControl1;
            this.teTotalMaxPressurePSIG.TabIndex = 135;
            // 
            // teOverfillPressurePSIG
            // 
            this.teOverfillPressurePSIG.Location = new System.Drawing.Point(626, 260);
            this.teOverfillPressurePSIG.Name = "teOverfillPressurePSIG";
            this.teOverfillPressurePSIG.Properties.DisplayFormat.FormatString = "N0";
            this.teOverfillPressurePSIG.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teOverfillPressurePSIG.Properties.EditFormat.FormatString = "N0";
            this.teOverfillPressurePSIG.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teOverfillPressurePSIG.Properties.ReadOnly = true;
            this.teOverfillPressurePSIG.Properties.UseMaskAsDisplayFormat = true;
            this.teOverfillPressurePSIG.Size = new System.Drawing.Size(293, 20);
            this.teOverfillPressurePSIG.StyleController = this.layoutControl1;
            this.teOverfillPressurePSIG.TabIndex = 134;
            // 
            // teOverfillStatus
            // 
            this.teOverfillStatus.Location = new System.Drawing.Point(177, 284);
            this.teOverfillStatus.Name = "teOverfillStatus";
            this.teOverfillStatus.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teOverfillStatus.Properties.ReadOnly = true;
            this.teOverfillStatus.Properties.UseMaskAsDisplayFormat = true;
            this.teOverfillStatus.Size = new System.Drawing.Size(292, 20);
            this.teOverfillStatus.StyleController = this.layoutControl1;
            this.teOverfillStatus.TabIndex = 133;
            // 
            // teAllowOverfill
            // 
            this.teAllowOverfill.Location = new System.Drawing.Point(177, 260);
            this.teAllowOverfill.Name = "teAllowOverfill";
            this.teAllowOverfill.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teAllowOverfill.Properties.ReadOnly = true;
            this.teAllowOverfill.Properties.UseMaskAsDisplayFormat = true;
            this.teAllowOverfill.Size = new System.Drawing.Size(292, 20);
            this.teAllowOverfill.StyleController = this.layoutControl1;
            this.teAllowOverfill.TabIndex = 132;
            // 
            // teVolumeOverrideStatus
            // 
            this.teVolumeOverrideStatus.Location = new System.Drawing.Point(869, 70);
            this.teVolumeOverrideStatus.Name = "teVolumeOverrideStatus";
            this.teVolumeOverrideStatus.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teVolumeOverrideStatus.Properties.ReadOnly = true;
            this.teVolumeOverrideStatus.Properties.UseMaskAsDisplayFormat = true;
            this.teVolumeOverrideStatus.Size = new System.Drawing.Size(50, 20);
            this.teVolumeOverrideStatus.StyleController = this.layoutControl1;
            this.teVolumeOverrideStatus.TabIndex = 128;
            // 
            // teCylinderMaxPressurePSIG
            // 
            this.teCylinderMaxPressurePSIG.Location = new System.Drawing.Point(626, 212);
            this.teCylinderMaxPressurePSIG.Name = "teCylinderMaxPressurePSIG";
            this.teCylinderMaxPressurePSIG.Properties.DisplayFormat.FormatString = "N0";
            this.teCylinderMaxPressurePSIG.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teCylinderMaxPressurePSIG.Properties.EditFormat.FormatString = "N0";
            this.teCylinderMaxPressurePSIG.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teCylinderMaxPressurePSIG.Properties.ReadOnly = true;
            this.teCylinderMaxPressurePSIG.Properties.UseMaskAsDisplayFormat = true;
            this.teCylinderMaxPressurePSIG.Size = new System.Drawing.Size(293, 20);
            this.teCylinderMaxPressurePSIG.StyleController = this.layoutControl1;
            this.teCylinderMaxPressurePSIG.TabIndex = 127;
            // 
            // teMaxPressureStatus
            // 
            this.teMaxPressureStatus.Location = new System.Drawing.Point(177, 236);
            this.teMaxPressureStatus.Name = "teMaxPressureStatus";
            this.teMaxPressureStatus.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teMaxPressureStatus.Properties.ReadOnly = true;
            this.teMaxPressureStatus.Properties.UseMaskAsDisplayFormat = true;
            this.teMaxPressureStatus.Size = new System.Drawing.Size(292, 20);
            this.teMaxPressureStatus.StyleController = this.layoutControl1;
            this.teMaxPressureStatus.TabIndex = 126;
            // 
            // teTotalMixDensity
            // 
            this.teTotalMixDensity.EditValue = "";
            this.teTotalMixDensity.Location = new System.Drawing.Point(622, 118);
            this.teTotalMixDensity.Name = "teTotalMixDensity";
            this.teTotalMixDensity.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.teTotalMixDensity.Properties.MaskSettings.Set("mask", "f");
            this.teTotalMixDensity.Properties.ReadOnly = true;
            this.teTotalMixDensity.Properties.UseMaskAsDisplayFormat = true;
            this.teTotalMixDensity.Size = new System.Drawing.Size(297, 20);
            this.teTotalMixDensity.StyleController = this.layoutControl1;
            this.teTotalMixDensity.TabIndex = 120;
            // 
            // teTotalMixMoles
            // 
            this.teTotalMixMoles.EditValue = "";
            this.teTotalMixMoles.Location = new System.Drawing.Point(177, 118);
            this.teTotalMixMoles.Name = "teTotalMixMoles";
            this.teTotalMixMoles.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.teTotalMixMoles.Properties.MaskSettings.Set("mask", "f");
            this.teTotalMixMoles.Properties.ReadOnly = true;
            this.teTotalMixMoles.Properties.UseMaskAsDisplayFormat = true;
            this.teTotalMixMoles.Size = new System.Drawing.Size(288, 20);
            this.teTotalMixMoles.StyleController = this.layoutControl1;
            this.teTotalMixMoles.TabIndex = 119;
            // 
            // rgPhaseMode
            // 
            this.rgPhaseMode.EditValue = 2;
            this.rgPhaseMode.Location = new System.Drawing.Point(164, 529);
            this.rgPhaseMode.Name = "rgPhaseMode";
            this.rgPhaseMode.Properties.Columns = 4;
            this.rgPhaseMode.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "1 = Liquid (Bubble Point)"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "2 = Vapor (Dew Point)"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(3, "3 = Liquid (Freeze Point)"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(4, "4 = Vapor (Sublimation Point)")});
            this.rgPhaseMode.Size = new System.Drawing.Size(755, 34);
            this.rgPhaseMode.StyleController = this.layoutControl1;
            this.rgPhaseMode.TabIndex = 116;
            // 
            // grdVaporPhase
            // 
            this.grdVaporPhase.AutoBestSize = true;
            this.grdVaporPhase.AutoCalcPreviewLineCount = false;
            this.grdVaporPhase.AutoShowLoadingPanel = false;
            this.grdVaporPhase.DisableGridMenuToUser = false;
            this.grdVaporPhase.FocusedRowHandle = -2147483648;
            this.grdVaporPhase.GridAlternateRowStyleMode = WinForms.Grid.AlternateRowStyleModes.RowAndSelected;
            this.grdVaporPhase.GridGroupFooterShowMode = WinForms.Grid.ViewGroupFooterShowModes.SummaryAlways;
            this.grdVaporPhase.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdVaporPhase.GridOptionsViewColumnAutoWidth = true;
            this.grdVaporPhase.GridPageFooter = "";
            this.grdVaporPhase.GridPageHeader = "";
            this.grdVaporPhase.GridReportFooter = "";
            this.grdVaporPhase.GridReportHeader = "";
            this.grdVaporPhase.Location = new System.Drawing.Point(24, 521);
            this.grdVaporPhase.MenuBarVisible = false;
            this.grdVaporPhase.Name = "grdVaporPhase";
            this.grdVaporPhase.PreviewFieldName = "";
            this.grdVaporPhase.PreviewIndent = -1;
            this.grdVaporPhase.PreviewLineCount = -1;
            this.grdVaporPhase.ShowFindPanel = false;
            this.grdVaporPhase.ShowGridFooter = false;
            this.grdVaporPhase.ShowGridIndicator = true;
            this.grdVaporPhase.ShowGroupPanel = false;
            this.grdVaporPhase.ShowPreview = false;
            this.grdVaporPhase.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdVaporPhase.ShowViewCaption = false;
            this.grdVaporPhase.Size = new System.Drawing.Size(895, 164);
            this.grdVaporPhase.StatusBarVisible = false;
            this.grdVaporPhase.TabIndex = 118;
            this.grdVaporPhase.ViewCaption = "";
            // 
            // grdLiquidPhase
            // 
            this.grdLiquidPhase.AutoBestSize = true;
            this.grdLiquidPhase.AutoCalcPreviewLineCount = false;
            this.grdLiquidPhase.AutoShowLoadingPanel = false;
            this.grdLiquidPhase.DisableGridMenuToUser = false;
            this.grdLiquidPhase.FocusedRowHandle = -2147483648;
            this.grdLiquidPhase.GridAlternateRowStyleMode = WinForms.Grid.AlternateRowStyleModes.RowAndSelected;
            this.grdLiquidPhase.GridGroupFooterShowMode = WinForms.Grid.ViewGroupFooterShowModes.SummaryAlways;
            this.grdLiquidPhase.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdLiquidPhase.GridOptionsViewColumnAutoWidth = true;
            this.grdLiquidPhase.GridPageFooter = "";
            this.grdLiquidPhase.GridPageHeader = "";
            this.grdLiquidPhase.GridReportFooter = "";
            this.grdLiquidPhase.GridReportHeader = "";
            this.grdLiquidPhase.Location = new System.Drawing.Point(24, 521);
            this.grdLiquidPhase.MenuBarVisible = false;
            this.grdLiquidPhase.Name = "grdLiquidPhase";
            this.grdLiquidPhase.PreviewFieldName = "";
            this.grdLiquidPhase.PreviewIndent = -1;
            this.grdLiquidPhase.PreviewLineCount = -1;
            this.grdLiquidPhase.ShowFindPanel = false;
            this.grdLiquidPhase.ShowGridFooter = false;
            this.grdLiquidPhase.ShowGridIndicator = true;
            this.grdLiquidPhase.ShowGroupPanel = false;
            this.grdLiquidPhase.ShowPreview = false;
            this.grdLiquidPhase.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdLiquidPhase.ShowViewCaption = false;
            this.grdLiquidPhase.Size = new System.Drawing.Size(895, 164);
            this.grdLiquidPhase.StatusBarVisible = false;
            this.grdLiquidPhase.TabIndex = 117;
            this.grdLiquidPhase.ViewCaption = "";
            // 
            // teCylinderSizeCode
            // 
            this.teCylinderSizeCode.Location = new System.Drawing.Point(622, 46);
            this.teCylinderSizeCode.Name = "teCylinderSizeCode";
            this.teCylinderSizeCode.Properties.ReadOnly = true;
            this.teCylinderSizeCode.Size = new System.Drawing.Size(297, 20);
            this.teCylinderSizeCode.StyleController = this.layoutControl1;
            this.teCylinderSizeCode.TabIndex = 115;
            // 
            // teTempK
            // 
            this.teTempK.Location = new System.Drawing.Point(622, 94);
            this.teTempK.Name = "teTempK";
            this.teTempK.Properties.DisplayFormat.FormatString = "N2";
            this.teTempK.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teTempK.Properties.EditFormat.FormatString = "N2";
            this.teTempK.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teTempK.Properties.ReadOnly = true;
            this.teTempK.Size = new System.Drawing.Size(297, 20);
            this.teTempK.StyleController = this.layoutControl1;
            this.teTempK.TabIndex = 114;
            // 
            // teFxReturnErrorMsg
            // 
            this.teFxReturnErrorMsg.Location = new System.Drawing.Point(177, 665);
            this.teFxReturnErrorMsg.Name = "teFxReturnErrorMsg";
            this.teFxReturnErrorMsg.Properties.ReadOnly = true;
            this.teFxReturnErrorMsg.Size = new System.Drawing.Size(742, 20);
            this.teFxReturnErrorMsg.StyleController = this.layoutControl1;
            this.teFxReturnErrorMsg.TabIndex = 113;
            // 
            // teFxReturnStatus
            // 
            this.teFxReturnStatus.Location = new System.Drawing.Point(626, 641);
            this.teFxReturnStatus.Name = "teFxReturnStatus";
            this.teFxReturnStatus.Properties.ReadOnly = true;
            this.teFxReturnStatus.Size = new System.Drawing.Size(293, 20);
            this.teFxReturnStatus.StyleController = this.layoutControl1;
            this.teFxReturnStatus.TabIndex = 112;
            // 
            // teFxReturnCode
            // 
            this.teFxReturnCode.Location = new System.Drawing.Point(177, 641);
            this.teFxReturnCode.Name = "teFxReturnCode";
            this.teFxReturnCode.Properties.ReadOnly = true;
            this.teFxReturnCode.Size = new System.Drawing.Size(292, 20);
            this.teFxReturnCode.StyleController = this.layoutControl1;
            this.teFxReturnCode.TabIndex = 111;
            // 
            // teFinalPressureMPa
            // 
            this.teFinalPressureMPa.Location = new System.Drawing.Point(626, 188);
            this.teFinalPressureMPa.Name = "teFinalPressureMPa";
            this.teFinalPressureMPa.Properties.DisplayFormat.FormatString = "N2";
            this.teFinalPressureMPa.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teFinalPressureMPa.Properties.EditFormat.FormatString = "N2";
            this.teFinalPressureMPa.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teFinalPressureMPa.Properties.ReadOnly = true;
            this.teFinalPressureMPa.Properties.UseMaskAsDisplayFormat = true;
            this.teFinalPressureMPa.Size = new System.Drawing.Size(293, 20);
            this.teFinalPressureMPa.StyleController = this.layoutControl1;
            this.teFinalPressureMPa.TabIndex = 110;
            // 
            // teDesiredVolume
            // 
            // 
            // 
            // 
            this.teDesiredVolume.Location = new System.Drawing.Point(177, 70);
            this.teDesiredVolume.Name = "teDesiredVolume";
            this.teDesiredVolume.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.teDesiredVolume.Properties.MaskSettings.Set("mask", "f");
            this.teDesiredVolume.Properties.ReadOnly = true;
            this.teDesiredVolume.Properties.UseMaskAsDisplayFormat = true;
            this.teDesiredVolume.Size = new System.Drawing.Size(288, 20);
            this.teDesiredVolume.StyleController = this.layoutControl1;
            this.teDesiredVolume.TabIndex = 106;
            this.teDesiredVolume.EditValue = "43.9";
            // 
            // teFinalPressurePSIG
            // 
            this.teFinalPressurePSIG.Location = new System.Drawing.Point(177, 188);
            this.teFinalPressurePSIG.Name = "teFinalPressurePSIG";
            this.teFinalPressurePSIG.Properties.DisplayFormat.FormatString = "N0";
            this.teFinalPressurePSIG.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teFinalPressurePSIG.Properties.EditFormat.FormatString = "N0";
            this.teFinalPressurePSIG.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.teFinalPressurePSIG.Properties.ReadOnly = true;
            this.teFinalPressurePSIG.Properties.UseMaskAsDisplayFormat = true;
            this.teFinalPressurePSIG.Size = new System.Drawing.Size(292, 20);
            this.teFinalPressurePSIG.StyleController = this.layoutControl1;
            this.teFinalPressurePSIG.TabIndex = 105;
            // 
            // teTempF
            // 
            // 
            // 
            // 
            this.teTempF.Location = new System.Drawing.Point(177, 94);
            this.teTempF.Name = "teTempF";
            this.teTempF.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.teTempF.Properties.MaskSettings.Set("mask", "f");
            this.teTempF.Properties.ReadOnly = true;
            this.teTempF.Properties.UseMaskAsDisplayFormat = true;
            this.teTempF.Size = new System.Drawing.Size(288, 20);
            this.teTempF.StyleController = this.layoutControl1;
            this.teTempF.TabIndex = 26;
            this.teTempF.EditValue = "72";
            // 
            // teCylinderVolume
            // 
            // 
            // 
            // 
            this.teCylinderVolume.Location = new System.Drawing.Point(622, 70);
            this.teCylinderVolume.Name = "teCylinderVolume";
            this.teCylinderVolume.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.teCylinderVolume.Properties.MaskSettings.Set("mask", "f");
            this.teCylinderVolume.Properties.ReadOnly = true;
            this.teCylinderVolume.Properties.UseMaskAsDisplayFormat = true;
            this.teCylinderVolume.Size = new System.Drawing.Size(90, 20);
            this.teCylinderVolume.StyleController = this.layoutControl1;
            this.teCylinderVolume.TabIndex = 25;
            this.teCylinderVolume.EditValue = "43.9";
            // 
            // teTotalComponents
            // 
            this.teTotalComponents.Location = new System.Drawing.Point(177, 46);
            this.teTotalComponents.Name = "teTotalComponents";
            this.teTotalComponents.Properties.ReadOnly = true;
            this.teTotalComponents.Size = new System.Drawing.Size(288, 20);
            this.teTotalComponents.StyleController = this.layoutControl1;
            this.teTotalComponents.TabIndex = 5;
            // 
            // vGridControl1
            // 
            this.vGridControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.vGridControl1.Cursor = System.Windows.Forms.Cursors.Default;
            this.vGridControl1.Location = new System.Drawing.Point(24, 473);
            this.vGridControl1.Name = "vGridControl1";
            this.vGridControl1.OptionsBehavior.Editable = false;
            this.vGridControl1.RecordWidth = 165;
            this.vGridControl1.RowHeaderWidth = 174;
            this.vGridControl1.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowComponentType,
            this.rowChemCode,
            this.rowChemCodeDescription,
            this.rowPercentOfMix,
            this.rowNumericPercentOfMix,
            this.rowIsUsed,
            this.rowRefPropComponentName,
            this.rowRefPropFluidFileName,
            this.rowMolecularWeight_g_per_mol,
            this.rowStandardDensity_g_per_Liter,
            this.rowTriplePointTemp_K,
            this.rowBoilingPointTemp_K,
            this.rowCriticalTemp_K,
            this.rowCriticalPressure_kPa,
            this.rowCriticalDensity_mol_per_liter,
            this.rowCompressibility,
            this.rowAcentricFactor,
            this.rowDipoleMoment_debeye,
            this.rowGasConstant_j_per_mol_K,
            this.rowHasBeenEdited1,
            this.rowTotalLiters,
            this.rowTotalMoles,
            this.rowTotalGrams,
            this.rowXMOLEVAPValue,
            this.rowXMOLELIQValue});
            this.vGridControl1.Size = new System.Drawing.Size(895, 350);
            this.vGridControl1.TabIndex = 4;
            // 
            // rowComponentType
            // 
            this.rowComponentType.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rowComponentType.AppearanceCell.Options.UseFont = true;
            this.rowComponentType.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rowComponentType.AppearanceHeader.Options.UseFont = true;
            this.rowComponentType.Height = 27;
            this.rowComponentType.Name = "rowComponentType";
            this.rowComponentType.Properties.Caption = "Component Type";
            this.rowComponentType.Properties.FieldName = "ComponentType";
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
            // rowPercentOfMix
            // 
            this.rowPercentOfMix.Height = 23;
            this.rowPercentOfMix.Name = "rowPercentOfMix";
            this.rowPercentOfMix.Properties.Caption = "Percent Of Mix";
            this.rowPercentOfMix.Properties.FieldName = "PercentOfMix";
            // 
            // rowNumericPercentOfMix
            // 
            this.rowNumericPercentOfMix.Height = 24;
            this.rowNumericPercentOfMix.Name = "rowNumericPercentOfMix";
            this.rowNumericPercentOfMix.Properties.Caption = "Numeric Percent Of Mix";
            this.rowNumericPercentOfMix.Properties.FieldName = "NumericPercentOfMix";
            // 
            // rowIsUsed
            // 
            this.rowIsUsed.Name = "rowIsUsed";
            this.rowIsUsed.Properties.Caption = "Is Used";
            this.rowIsUsed.Properties.FieldName = "IsUsed";
            this.rowIsUsed.Visible = false;
            // 
            // rowRefPropComponentName
            // 
            this.rowRefPropComponentName.Name = "rowRefPropComponentName";
            this.rowRefPropComponentName.Properties.Caption = "Ref Prop Component Name";
            this.rowRefPropComponentName.Properties.FieldName = "RefPropComponentName";
            this.rowRefPropComponentName.Visible = false;
            // 
            // rowRefPropFluidFileName
            // 
            this.rowRefPropFluidFileName.Name = "rowRefPropFluidFileName";
            this.rowRefPropFluidFileName.Properties.Caption = "Ref Prop Fluid File Name";
            this.rowRefPropFluidFileName.Properties.FieldName = "RefPropFluidFileName";
            this.rowRefPropFluidFileName.Visible = false;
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
            // rowTriplePointTemp_K
            // 
            this.rowTriplePointTemp_K.Name = "rowTriplePointTemp_K";
            this.rowTriplePointTemp_K.Properties.Caption = "Triple Point Temp (K)";
            this.rowTriplePointTemp_K.Properties.FieldName = "TriplePointTemp_K";
            this.rowTriplePointTemp_K.Visible = false;
            // 
            // rowBoilingPointTemp_K
            // 
            this.rowBoilingPointTemp_K.Name = "rowBoilingPointTemp_K";
            this.rowBoilingPointTemp_K.Properties.Caption = "Boiling Point Temp (K)";
            this.rowBoilingPointTemp_K.Properties.FieldName = "BoilingPointTemp_K";
            this.rowBoilingPointTemp_K.Visible = false;
            // 
            // rowCriticalTemp_K
            // 
            this.rowCriticalTemp_K.Name = "rowCriticalTemp_K";
            this.rowCriticalTemp_K.Properties.Caption = "Critical Temp (K)";
            this.rowCriticalTemp_K.Properties.FieldName = "CriticalTemp_K";
            this.rowCriticalTemp_K.Visible = false;
            // 
            // rowCriticalPressure_kPa
            // 
            this.rowCriticalPressure_kPa.Name = "rowCriticalPressure_kPa";
            this.rowCriticalPressure_kPa.Properties.Caption = "Critical Pressure (k Pa)";
            this.rowCriticalPressure_kPa.Properties.FieldName = "CriticalPressure_kPa";
            this.rowCriticalPressure_kPa.Visible = false;
            // 
            // rowCriticalDensity_mol_per_liter
            // 
            this.rowCriticalDensity_mol_per_liter.Name = "rowCriticalDensity_mol_per_liter";
            this.rowCriticalDensity_mol_per_liter.Properties.Caption = "Critical Density (m/l)";
            this.rowCriticalDensity_mol_per_liter.Properties.FieldName = "CriticalDensity_mol_per_liter";
            this.rowCriticalDensity_mol_per_liter.Visible = false;
            // 
            // rowCompressibility
            // 
            this.rowCompressibility.Name = "rowCompressibility";
            this.rowCompressibility.Properties.Caption = "Compressibility";
            this.rowCompressibility.Properties.FieldName = "Compressibility";
            this.rowCompressibility.Visible = false;
            // 
            // rowAcentricFactor
            // 
            this.rowAcentricFactor.Name = "rowAcentricFactor";
            this.rowAcentricFactor.Properties.Caption = "Acentric Factor";
            this.rowAcentricFactor.Properties.FieldName = "AcentricFactor";
            this.rowAcentricFactor.Visible = false;
            // 
            // rowDipoleMoment_debeye
            // 
            this.rowDipoleMoment_debeye.Name = "rowDipoleMoment_debeye";
            this.rowDipoleMoment_debeye.Properties.Caption = "Dipole Moment (debeye)";
            this.rowDipoleMoment_debeye.Properties.FieldName = "DipoleMoment_debeye";
            this.rowDipoleMoment_debeye.Visible = false;
            // 
            // rowGasConstant_j_per_mol_K
            // 
            this.rowGasConstant_j_per_mol_K.Name = "rowGasConstant_j_per_mol_K";
            this.rowGasConstant_j_per_mol_K.Properties.Caption = "Gas Constant (j/mol K)";
            this.rowGasConstant_j_per_mol_K.Properties.FieldName = "GasConstant_j_per_mol_K";
            this.rowGasConstant_j_per_mol_K.Visible = false;
            // 
            // rowHasBeenEdited1
            // 
            this.rowHasBeenEdited1.Name = "rowHasBeenEdited1";
            this.rowHasBeenEdited1.Properties.Caption = "Has Been Edited";
            this.rowHasBeenEdited1.Properties.FieldName = "HasBeenEdited";
            this.rowHasBeenEdited1.Visible = false;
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
            this.rowTotalMoles.Properties.Caption = "Total Molar Density [mol/L]";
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
            // rowXMOLEVAPValue
            // 
            this.rowXMOLEVAPValue.Height = 26;
            this.rowXMOLEVAPValue.Name = "rowXMOLEVAPValue";
            this.rowXMOLEVAPValue.Properties.Caption = "Mole Fraction Vapor";
            this.rowXMOLEVAPValue.Properties.FieldName = "XMOLEVAPValue";
            this.rowXMOLEVAPValue.Visible = false;
            // 
            // rowXMOLELIQValue
            // 
            this.rowXMOLELIQValue.Height = 26;
            this.rowXMOLELIQValue.Name = "rowXMOLELIQValue";
            this.rowXMOLELIQValue.Properties.Caption = "Mole Fraction Liquid";
            this.rowXMOLELIQValue.Properties.FieldName = "XMOLELIQValue";
            this.rowXMOLELIQValue.Visible = false;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.rgPhaseMode;
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(0, 38);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(790, 38);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(899, 38);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "Fx Phase Mode";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(128, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem18});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(899, 168);
            this.layoutControlGroup3.Text = "Liquid Phase Composition [mol/L]";
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.grdLiquidPhase;
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(899, 168);
            this.layoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem18.TextVisible = false;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem19});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(899, 168);
            this.layoutControlGroup4.Text = "Vapor Phase Composition [mol/L]";
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.grdVaporPhase;
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(899, 168);
            this.layoutControlItem19.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem19.TextSize = new System.Drawing.Size(99, 13);
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem14});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 595);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(923, 94);
            this.layoutControlGroup6.Text = "Refprop Function Return Codes";
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.teFxReturnCode;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(449, 24);
            this.layoutControlItem11.Text = "Fx Return Code";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(82, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.teFxReturnStatus;
            this.layoutControlItem12.Location = new System.Drawing.Point(449, 0);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(450, 24);
            this.layoutControlItem12.Text = "Fx Return Status";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(82, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.teFxReturnErrorMsg;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(899, 24);
            this.layoutControlItem14.Text = "Fx Return Error";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(82, 13);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1,
            this.layoutControlGroup5,
            this.layoutControlGroup2,
            this.tabbedControlGroup1});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(943, 847);
            this.Root.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem2,
            this.layoutControlItem16,
            this.layoutControlItem6,
            this.layoutControlItem3,
            this.layoutControlItem15,
            this.layoutControlItem20,
            this.layoutControlItem21,
            this.layoutControlItem28});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(923, 142);
            this.layoutControlGroup1.Text = "Input Parameters";
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.teTempF;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(445, 24);
            this.layoutControlItem4.Text = "Temp (F)";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(141, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.teTotalComponents;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(445, 24);
            this.layoutControlItem2.Text = "Total Components";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(141, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.teCylinderSizeCode;
            this.layoutControlItem16.Location = new System.Drawing.Point(445, 0);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(454, 24);
            this.layoutControlItem16.Text = "Cylinder Size Code";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(141, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.teDesiredVolume;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(445, 24);
            this.layoutControlItem6.Text = "Desired Volume (L)";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(141, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.teCylinderVolume;
            this.layoutControlItem3.Location = new System.Drawing.Point(445, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(247, 24);
            this.layoutControlItem3.Text = "Cylinder Volume (L)";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(141, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.teTempK;
            this.layoutControlItem15.Location = new System.Drawing.Point(445, 48);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(454, 24);
            this.layoutControlItem15.Text = "Temp (K)";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(141, 13);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.teTotalMixMoles;
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(445, 24);
            this.layoutControlItem20.Text = "Total Mix Moles";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(141, 13);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.teTotalMixDensity;
            this.layoutControlItem21.Location = new System.Drawing.Point(445, 72);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(454, 24);
            this.layoutControlItem21.Text = "Total Mix Density (mol/L)";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(141, 13);
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.teVolumeOverrideStatus;
            this.layoutControlItem28.Location = new System.Drawing.Point(692, 24);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(207, 24);
            this.layoutControlItem28.Text = "Manually Adjsuted?";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(141, 13);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.layoutControlItem7,
            this.layoutControlItem10,
            this.layoutControlItem27,
            this.layoutControlItem29,
            this.layoutControlItem30,
            this.layoutControlItem31,
            this.layoutControlItem32,
            this.layoutControlItem33});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 142);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(923, 166);
            this.layoutControlGroup5.Text = "Calculated Pressure Information";
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.teFinalPressurePSIG;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(449, 24);
            this.layoutControlItem5.Text = "Final Pressure (PSIG)";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(141, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.teMaxPressureStatus;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(449, 24);
            this.layoutControlItem7.Text = "Max Pressure Status";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(141, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.teFinalPressureMPa;
            this.layoutControlItem10.Location = new System.Drawing.Point(449, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(450, 24);
            this.layoutControlItem10.Text = "Final Pressure (MPa)";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(141, 13);
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.teCylinderMaxPressurePSIG;
            this.layoutControlItem27.Location = new System.Drawing.Point(449, 24);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(450, 48);
            this.layoutControlItem27.Text = "Cylinder Max Pressure (PSIG)";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(141, 13);
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.teAllowOverfill;
            this.layoutControlItem29.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(449, 24);
            this.layoutControlItem29.Text = "Allow 10% Overfill";
            this.layoutControlItem29.TextSize = new System.Drawing.Size(141, 13);
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.teOverfillStatus;
            this.layoutControlItem30.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(449, 24);
            this.layoutControlItem30.Text = "Within 10% Overfill";
            this.layoutControlItem30.TextSize = new System.Drawing.Size(141, 13);
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.teOverfillPressurePSIG;
            this.layoutControlItem31.Location = new System.Drawing.Point(449, 72);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(450, 24);
            this.layoutControlItem31.Text = "Overfill Pressure (PSIG)";
            this.layoutControlItem31.TextSize = new System.Drawing.Size(141, 13);
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.teTotalMaxPressurePSIG;
            this.layoutControlItem32.Location = new System.Drawing.Point(449, 96);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Size = new System.Drawing.Size(450, 24);
            this.layoutControlItem32.Text = "Total Max Pressure (PSIG)";
            this.layoutControlItem32.TextSize = new System.Drawing.Size(141, 13);
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.tePhase;
            this.layoutControlItem33.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(449, 24);
            this.layoutControlItem33.Text = "Phase";
            this.layoutControlItem33.TextSize = new System.Drawing.Size(141, 13);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem34,
            this.layoutControlItem35,
            this.layoutControlItem36,
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.layoutControlItem22});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 308);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(923, 118);
            this.layoutControlGroup2.Text = "Additional Calculation Information";
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.teQMassText;
            this.layoutControlItem34.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Size = new System.Drawing.Size(449, 24);
            this.layoutControlItem34.Text = "Quality Mass";
            this.layoutControlItem34.TextSize = new System.Drawing.Size(141, 13);
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.Control = this.teQMoleText;
            this.layoutControlItem35.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Size = new System.Drawing.Size(449, 24);
            this.layoutControlItem35.Text = "Quality Molar";
            this.layoutControlItem35.TextSize = new System.Drawing.Size(141, 13);
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.Control = this.teDVAPValue;
            this.layoutControlItem36.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Size = new System.Drawing.Size(449, 24);
            this.layoutControlItem36.Text = "Density of Vapor Phase";
            this.layoutControlItem36.TextSize = new System.Drawing.Size(141, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.teQMassValue;
            this.layoutControlItem8.Location = new System.Drawing.Point(449, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(450, 24);
            this.layoutControlItem8.Text = "Quality Mass Value";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(141, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.teQMoleValue;
            this.layoutControlItem9.Location = new System.Drawing.Point(449, 24);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(450, 24);
            this.layoutControlItem9.Text = "Quality Mole Value";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(141, 13);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.teDLIQValue;
            this.layoutControlItem22.Location = new System.Drawing.Point(449, 48);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(450, 24);
            this.layoutControlItem22.Text = "Density of Liquid Phase";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(141, 13);
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 426);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = this.layoutControlGroup7;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(923, 401);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup7,
            this.layoutControlGroup8,
            this.layoutControlGroup9});
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Size = new System.Drawing.Size(899, 354);
            this.layoutControlGroup7.Text = "Mix Components";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.vGridControl1;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(899, 354);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlGroup8
            // 
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem23});
            this.layoutControlGroup8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup8.Name = "layoutControlGroup8";
            this.layoutControlGroup8.Size = new System.Drawing.Size(899, 354);
            this.layoutControlGroup8.Text = "Calc Messages";
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.grdMessages;
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(899, 354);
            this.layoutControlItem23.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem23.TextVisible = false;
            // 
            // layoutControlGroup9
            // 
            this.layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem24});
            this.layoutControlGroup9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup9.Name = "layoutControlGroup9";
            this.layoutControlGroup9.Size = new System.Drawing.Size(899, 354);
            this.layoutControlGroup9.Text = "Calc Errors";
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.grdErrors;
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(899, 354);
            this.layoutControlItem24.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem24.TextVisible = false;
            // 
            // rowTotalAssayComponents
            // 
            this.rowTotalAssayComponents.Name = "rowTotalAssayComponents";
            this.rowTotalAssayComponents.Properties.Caption = "Total Assay Components";
            this.rowTotalAssayComponents.Properties.FieldName = "TotalAssayComponents";
            // 
            // rowCylinderVolume
            // 
            this.rowCylinderVolume.Name = "rowCylinderVolume";
            this.rowCylinderVolume.Properties.Caption = "Cylinder Volume";
            this.rowCylinderVolume.Properties.FieldName = "CylinderVolume";
            // 
            // rowMixTotalVolume_Liters
            // 
            this.rowMixTotalVolume_Liters.Name = "rowMixTotalVolume_Liters";
            this.rowMixTotalVolume_Liters.Properties.Caption = "Mix Total Volume_Liters";
            this.rowMixTotalVolume_Liters.Properties.FieldName = "MixTotalVolume_Liters";
            // 
            // rowCylinderSizeCode
            // 
            this.rowCylinderSizeCode.Name = "rowCylinderSizeCode";
            this.rowCylinderSizeCode.Properties.Caption = "Cylinder Size Code";
            this.rowCylinderSizeCode.Properties.FieldName = "CylinderSizeCode";
            // 
            // rowCylinderMaxPressurePSIG
            // 
            this.rowCylinderMaxPressurePSIG.Name = "rowCylinderMaxPressurePSIG";
            this.rowCylinderMaxPressurePSIG.Properties.Caption = "Cylinder Max Pressure PSIG";
            this.rowCylinderMaxPressurePSIG.Properties.FieldName = "CylinderMaxPressurePSIG";
            // 
            // rowTemperature_F
            // 
            this.rowTemperature_F.Name = "rowTemperature_F";
            this.rowTemperature_F.Properties.Caption = "Temperature_F";
            this.rowTemperature_F.Properties.FieldName = "Temperature_F";
            // 
            // rowTemperature_C
            // 
            this.rowTemperature_C.Name = "rowTemperature_C";
            this.rowTemperature_C.Properties.Caption = "Temperature_C";
            this.rowTemperature_C.Properties.FieldName = "Temperature_C";
            // 
            // rowTemperature_K
            // 
            this.rowTemperature_K.Name = "rowTemperature_K";
            this.rowTemperature_K.Properties.Caption = "Temperature_K";
            this.rowTemperature_K.Properties.FieldName = "Temperature_K";
            // 
            // rowBalanceGas
            // 
            this.rowBalanceGas.Name = "rowBalanceGas";
            this.rowBalanceGas.Properties.Caption = "Balance Gas";
            this.rowBalanceGas.Properties.FieldName = "BalanceGas";
            // 
            // rowComponent1
            // 
            this.rowComponent1.Name = "rowComponent1";
            this.rowComponent1.Properties.Caption = "Component1";
            this.rowComponent1.Properties.FieldName = "Component1";
            // 
            // rowComponent2
            // 
            this.rowComponent2.Name = "rowComponent2";
            this.rowComponent2.Properties.Caption = "Component2";
            this.rowComponent2.Properties.FieldName = "Component2";
            // 
            // rowComponent3
            // 
            this.rowComponent3.Name = "rowComponent3";
            this.rowComponent3.Properties.Caption = "Component3";
            this.rowComponent3.Properties.FieldName = "Component3";
            // 
            // rowComponent4
            // 
            this.rowComponent4.Name = "rowComponent4";
            this.rowComponent4.Properties.Caption = "Component4";
            this.rowComponent4.Properties.FieldName = "Component4";
            // 
            // rowHasBeenEdited
            // 
            this.rowHasBeenEdited.Name = "rowHasBeenEdited";
            this.rowHasBeenEdited.Properties.Caption = "Has Been Edited";
            this.rowHasBeenEdited.Properties.FieldName = "HasBeenEdited";
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 594);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(812, 25);
            this.layoutControlItem13.TextSize = new System.Drawing.Size(50, 20);
            // 
            // MixtureCalcEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(943, 847);
            this.Controls.Add(this.layoutControl1);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("MixtureCalcEditor.IconOptions.SvgImage")));
            this.MinimumSize = new System.Drawing.Size(945, 675);
            this.Name = "MixtureCalcEditor";
            this.Text = "Production Calculation";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MixtureCalcEditor_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teDLIQValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teQMoleValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teQMassValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDVAPValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teQMoleText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teQMassText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePhase.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTotalMaxPressurePSIG.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOverfillPressurePSIG.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOverfillStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAllowOverfill.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVolumeOverrideStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderMaxPressurePSIG.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaxPressureStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTotalMixDensity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTotalMixMoles.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgPhaseMode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderSizeCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTempK.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFxReturnErrorMsg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFxReturnStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFxReturnCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFinalPressureMPa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDesiredVolume.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFinalPressurePSIG.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTempF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderVolume.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTotalComponents.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vGridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
