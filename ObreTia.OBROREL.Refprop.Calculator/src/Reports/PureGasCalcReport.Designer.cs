namespace ObreTia.OBROREL.Refprop.Calculator.Reports
{
    partial class PureGasCalcReport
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

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.drInputs = new DevExpress.XtraReports.UI.DetailReportBand();
            this.rhInputs = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.dInputs = new DevExpress.XtraReports.UI.DetailBand();
            this.lblTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDescription = new DevExpress.XtraReports.UI.XRLabel();
            this.lblPressureHeading = new DevExpress.XtraReports.UI.XRLabel();
            this.lblPressurePSIGCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.lblPressurePSIG = new DevExpress.XtraReports.UI.XRLabel();
            this.lblPressureMPaCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.lblPressureMPa = new DevExpress.XtraReports.UI.XRLabel();
            this.lblMaxPressureStatusCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.lblMaxPressureStatus = new DevExpress.XtraReports.UI.XRLabel();
            this.lblOverfillStatusCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.lblOverfillStatus = new DevExpress.XtraReports.UI.XRLabel();
            this.lblPhaseCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.lblPhase = new DevExpress.XtraReports.UI.XRLabel();
            this.lblAdditionalHeading = new DevExpress.XtraReports.UI.XRLabel();
            this.lblQMassCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.lblQMass = new DevExpress.XtraReports.UI.XRLabel();
            this.lblQMassText = new DevExpress.XtraReports.UI.XRLabel();
            this.lblQMoleCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.lblQMole = new DevExpress.XtraReports.UI.XRLabel();
            this.lblQMoleText = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDVAPCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDVAP = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDLIQCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDLIQ = new DevExpress.XtraReports.UI.XRLabel();
            this.lblXMOLEVAPCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.lblXMOLEVAP = new DevExpress.XtraReports.UI.XRLabel();
            this.lblXMOLELIQCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.lblXMOLELIQ = new DevExpress.XtraReports.UI.XRLabel();
            this.lblInputsHeading = new DevExpress.XtraReports.UI.XRLabel();
            this.lblProperty = new DevExpress.XtraReports.UI.XRLabel();
            this.lblValue = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 75F;
            this.TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 75F;
            this.BottomMargin.Name = "BottomMargin";
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblTitle});
            this.ReportHeader.HeightF = 50F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // lblTitle
            // 
            this.lblTitle.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.SizeF = new System.Drawing.SizeF(700F, 35F);
            this.lblTitle.Text = "OBROREL Pure Gas Production Calculation";
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblDescription,
            this.lblPressureHeading,
            this.lblPressurePSIGCaption,
            this.lblPressurePSIG,
            this.lblPressureMPaCaption,
            this.lblPressureMPa,
            this.lblMaxPressureStatusCaption,
            this.lblMaxPressureStatus,
            this.lblOverfillStatusCaption,
            this.lblOverfillStatus,
            this.lblPhaseCaption,
            this.lblPhase,
            this.lblAdditionalHeading,
            this.lblQMassCaption,
            this.lblQMass,
            this.lblQMassText,
            this.lblQMoleCaption,
            this.lblQMole,
            this.lblQMoleText,
            this.lblDVAPCaption,
            this.lblDVAP,
            this.lblDLIQCaption,
            this.lblDLIQ,
            this.lblXMOLEVAPCaption,
            this.lblXMOLEVAP,
            this.lblXMOLELIQCaption,
            this.lblXMOLELIQ});
            this.Detail.HeightF = 325F;
            this.Detail.Name = "Detail";
            // 
            // lblDescription
            // 
            this.lblDescription.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[PureGas.ChemCodeDescription]")});
            this.lblDescription.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.lblDescription.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.SizeF = new System.Drawing.SizeF(700F, 25F);
            // 
            // lblPressureHeading
            // 
            this.lblPressureHeading.BackColor = System.Drawing.Color.Gainsboro;
            this.lblPressureHeading.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Bold);
            this.lblPressureHeading.LocationFloat = new DevExpress.Utils.PointFloat(0F, 35F);
            this.lblPressureHeading.Name = "lblPressureHeading";
            this.lblPressureHeading.SizeF = new System.Drawing.SizeF(700F, 22F);
            this.lblPressureHeading.Text = "Calculated Pressure Information";
            // 
            // lblPressurePSIGCaption
            // 
            this.lblPressurePSIGCaption.LocationFloat = new DevExpress.Utils.PointFloat(0F, 60F);
            this.lblPressurePSIGCaption.Name = "lblPressurePSIGCaption";
            this.lblPressurePSIGCaption.SizeF = new System.Drawing.SizeF(250F, 20F);
            this.lblPressurePSIGCaption.Text = "Final Pressure (PSIG)";
            // 
            // lblPressurePSIG
            // 
            this.lblPressurePSIG.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CalculatedMixPressure_PSIG]")});
            this.lblPressurePSIG.LocationFloat = new DevExpress.Utils.PointFloat(250F, 60F);
            this.lblPressurePSIG.Name = "lblPressurePSIG";
            this.lblPressurePSIG.SizeF = new System.Drawing.SizeF(450F, 20F);
            this.lblPressurePSIG.TextFormatString = "{0:N2}";
            // 
            // lblPressureMPaCaption
            // 
            this.lblPressureMPaCaption.LocationFloat = new DevExpress.Utils.PointFloat(0F, 80F);
            this.lblPressureMPaCaption.Name = "lblPressureMPaCaption";
            this.lblPressureMPaCaption.SizeF = new System.Drawing.SizeF(250F, 20F);
            this.lblPressureMPaCaption.Text = "Final Pressure (MPa)";
            // 
            // lblPressureMPa
            // 
            this.lblPressureMPa.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CalculatedMixPressure_MPa]")});
            this.lblPressureMPa.LocationFloat = new DevExpress.Utils.PointFloat(250F, 80F);
            this.lblPressureMPa.Name = "lblPressureMPa";
            this.lblPressureMPa.SizeF = new System.Drawing.SizeF(450F, 20F);
            this.lblPressureMPa.TextFormatString = "{0:N4}";
            // 
            // lblMaxPressureStatusCaption
            // 
            this.lblMaxPressureStatusCaption.LocationFloat = new DevExpress.Utils.PointFloat(0F, 100F);
            this.lblMaxPressureStatusCaption.Name = "lblMaxPressureStatusCaption";
            this.lblMaxPressureStatusCaption.SizeF = new System.Drawing.SizeF(250F, 20F);
            this.lblMaxPressureStatusCaption.Text = "Max Pressure Status";
            // 
            // lblMaxPressureStatus
            // 
            this.lblMaxPressureStatus.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[IsCalculatedPressureOverMaxText]")});
            this.lblMaxPressureStatus.LocationFloat = new DevExpress.Utils.PointFloat(250F, 100F);
            this.lblMaxPressureStatus.Name = "lblMaxPressureStatus";
            this.lblMaxPressureStatus.SizeF = new System.Drawing.SizeF(450F, 20F);
            // 
            // lblOverfillStatusCaption
            // 
            this.lblOverfillStatusCaption.LocationFloat = new DevExpress.Utils.PointFloat(0F, 120F);
            this.lblOverfillStatusCaption.Name = "lblOverfillStatusCaption";
            this.lblOverfillStatusCaption.SizeF = new System.Drawing.SizeF(250F, 20F);
            this.lblOverfillStatusCaption.Text = "Within 10% Overfill";
            // 
            // lblOverfillStatus
            // 
            this.lblOverfillStatus.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[IsCalculatedPressureWithin10PercentLimitText]")});
            this.lblOverfillStatus.LocationFloat = new DevExpress.Utils.PointFloat(250F, 120F);
            this.lblOverfillStatus.Name = "lblOverfillStatus";
            this.lblOverfillStatus.SizeF = new System.Drawing.SizeF(450F, 20F);
            // 
            // lblPhaseCaption
            // 
            this.lblPhaseCaption.LocationFloat = new DevExpress.Utils.PointFloat(0F, 140F);
            this.lblPhaseCaption.Name = "lblPhaseCaption";
            this.lblPhaseCaption.SizeF = new System.Drawing.SizeF(250F, 20F);
            this.lblPhaseCaption.Text = "Phase";
            // 
            // lblPhase
            // 
            this.lblPhase.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Phase]")});
            this.lblPhase.LocationFloat = new DevExpress.Utils.PointFloat(250F, 140F);
            this.lblPhase.Name = "lblPhase";
            this.lblPhase.SizeF = new System.Drawing.SizeF(450F, 20F);
            // 
            // lblAdditionalHeading
            // 
            this.lblAdditionalHeading.BackColor = System.Drawing.Color.Gainsboro;
            this.lblAdditionalHeading.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Bold);
            this.lblAdditionalHeading.LocationFloat = new DevExpress.Utils.PointFloat(0F, 170F);
            this.lblAdditionalHeading.Name = "lblAdditionalHeading";
            this.lblAdditionalHeading.SizeF = new System.Drawing.SizeF(700F, 22F);
            this.lblAdditionalHeading.Text = "Additional Calculation Information";
            // 
            // lblQMassCaption
            // 
            this.lblQMassCaption.LocationFloat = new DevExpress.Utils.PointFloat(0F, 195F);
            this.lblQMassCaption.Name = "lblQMassCaption";
            this.lblQMassCaption.SizeF = new System.Drawing.SizeF(250F, 20F);
            this.lblQMassCaption.Text = "Quality Mass";
            // 
            // lblQMass
            // 
            this.lblQMass.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[QMassValue]")});
            this.lblQMass.LocationFloat = new DevExpress.Utils.PointFloat(250F, 195F);
            this.lblQMass.Name = "lblQMass";
            this.lblQMass.SizeF = new System.Drawing.SizeF(150F, 20F);
            this.lblQMass.TextFormatString = "{0:N6}";
            // 
            // lblQMassText
            // 
            this.lblQMassText.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[QMassText]")});
            this.lblQMassText.LocationFloat = new DevExpress.Utils.PointFloat(400F, 195F);
            this.lblQMassText.Name = "lblQMassText";
            this.lblQMassText.SizeF = new System.Drawing.SizeF(300F, 20F);
            // 
            // lblQMoleCaption
            // 
            this.lblQMoleCaption.LocationFloat = new DevExpress.Utils.PointFloat(0F, 215F);
            this.lblQMoleCaption.Name = "lblQMoleCaption";
            this.lblQMoleCaption.SizeF = new System.Drawing.SizeF(250F, 20F);
            this.lblQMoleCaption.Text = "Quality Molar";
            // 
            // lblQMole
            // 
            this.lblQMole.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[QMoleValue]")});
            this.lblQMole.LocationFloat = new DevExpress.Utils.PointFloat(250F, 215F);
            this.lblQMole.Name = "lblQMole";
            this.lblQMole.SizeF = new System.Drawing.SizeF(150F, 20F);
            this.lblQMole.TextFormatString = "{0:N6}";
            // 
            // lblQMoleText
            // 
            this.lblQMoleText.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[QMoleText]")});
            this.lblQMoleText.LocationFloat = new DevExpress.Utils.PointFloat(400F, 215F);
            this.lblQMoleText.Name = "lblQMoleText";
            this.lblQMoleText.SizeF = new System.Drawing.SizeF(300F, 20F);
            // 
            // lblDVAPCaption
            // 
            this.lblDVAPCaption.LocationFloat = new DevExpress.Utils.PointFloat(0F, 235F);
            this.lblDVAPCaption.Name = "lblDVAPCaption";
            this.lblDVAPCaption.SizeF = new System.Drawing.SizeF(250F, 20F);
            this.lblDVAPCaption.Text = "Density of Vapor Phase";
            // 
            // lblDVAP
            // 
            this.lblDVAP.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[DVAPValueText]")});
            this.lblDVAP.LocationFloat = new DevExpress.Utils.PointFloat(250F, 235F);
            this.lblDVAP.Name = "lblDVAP";
            this.lblDVAP.SizeF = new System.Drawing.SizeF(450F, 20F);
            // 
            // lblDLIQCaption
            // 
            this.lblDLIQCaption.LocationFloat = new DevExpress.Utils.PointFloat(0F, 255F);
            this.lblDLIQCaption.Name = "lblDLIQCaption";
            this.lblDLIQCaption.SizeF = new System.Drawing.SizeF(250F, 20F);
            this.lblDLIQCaption.Text = "Density of Liquid Phase";
            // 
            // lblDLIQ
            // 
            this.lblDLIQ.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[DLIQValueText]")});
            this.lblDLIQ.LocationFloat = new DevExpress.Utils.PointFloat(250F, 255F);
            this.lblDLIQ.Name = "lblDLIQ";
            this.lblDLIQ.SizeF = new System.Drawing.SizeF(450F, 20F);
            // 
            // lblXMOLEVAPCaption
            // 
            this.lblXMOLEVAPCaption.LocationFloat = new DevExpress.Utils.PointFloat(0F, 275F);
            this.lblXMOLEVAPCaption.Name = "lblXMOLEVAPCaption";
            this.lblXMOLEVAPCaption.SizeF = new System.Drawing.SizeF(250F, 20F);
            this.lblXMOLEVAPCaption.Text = "Mole Fraction Vapor";
            // 
            // lblXMOLEVAP
            // 
            this.lblXMOLEVAP.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[XMOLEVAPValue]")});
            this.lblXMOLEVAP.LocationFloat = new DevExpress.Utils.PointFloat(250F, 275F);
            this.lblXMOLEVAP.Name = "lblXMOLEVAP";
            this.lblXMOLEVAP.SizeF = new System.Drawing.SizeF(450F, 20F);
            this.lblXMOLEVAP.TextFormatString = "{0:N6}";
            // 
            // lblXMOLELIQCaption
            // 
            this.lblXMOLELIQCaption.LocationFloat = new DevExpress.Utils.PointFloat(0F, 295F);
            this.lblXMOLELIQCaption.Name = "lblXMOLELIQCaption";
            this.lblXMOLELIQCaption.SizeF = new System.Drawing.SizeF(250F, 20F);
            this.lblXMOLELIQCaption.Text = "Mole Fraction Liquid";
            // 
            // lblXMOLELIQ
            // 
            this.lblXMOLELIQ.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[XMOLELIQValue]")});
            this.lblXMOLELIQ.LocationFloat = new DevExpress.Utils.PointFloat(250F, 295F);
            this.lblXMOLELIQ.Name = "lblXMOLELIQ";
            this.lblXMOLELIQ.SizeF = new System.Drawing.SizeF(450F, 20F);
            this.lblXMOLELIQ.TextFormatString = "{0:N6}";
            // 
            // drInputs
            // 
            this.drInputs.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.dInputs,
            this.rhInputs});
            this.drInputs.Level = 0;
            this.drInputs.Name = "drInputs";
            this.drInputs.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.drInputs_BeforePrint);
            // 
            // rhInputs
            // 
            this.rhInputs.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblInputsHeading});
            this.rhInputs.HeightF = 32F;
            this.rhInputs.Name = "rhInputs";
            // 
            // lblInputsHeading
            // 
            this.lblInputsHeading.BackColor = System.Drawing.Color.Gainsboro;
            this.lblInputsHeading.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Bold);
            this.lblInputsHeading.LocationFloat = new DevExpress.Utils.PointFloat(0F, 5F);
            this.lblInputsHeading.Name = "lblInputsHeading";
            this.lblInputsHeading.SizeF = new System.Drawing.SizeF(700F, 22F);
            this.lblInputsHeading.Text = "Calculation Inputs";
            // 
            // dInputs
            // 
            this.dInputs.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblProperty,
            this.lblValue});
            this.dInputs.HeightF = 20F;
            this.dInputs.Name = "dInputs";
            // 
            // lblProperty
            // 
            this.lblProperty.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Property]")});
            this.lblProperty.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblProperty.Name = "lblProperty";
            this.lblProperty.SizeF = new System.Drawing.SizeF(250F, 20F);
            // 
            // lblValue
            // 
            this.lblValue.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Value]")});
            this.lblValue.LocationFloat = new DevExpress.Utils.PointFloat(250F, 0F);
            this.lblValue.Name = "lblValue";
            this.lblValue.SizeF = new System.Drawing.SizeF(450F, 20F);
            // 
            // PureGasCalcReport
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.TopMargin,
            this.BottomMargin,
            this.ReportHeader,
            this.Detail,
            this.drInputs});
            this.Font = new System.Drawing.Font("Arial", 9.75F);
            this.Margins = new System.Drawing.Printing.Margins(75, 75, 75, 75);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion

        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.DetailReportBand drInputs;
        private DevExpress.XtraReports.UI.ReportHeaderBand rhInputs;
        private DevExpress.XtraReports.UI.DetailBand dInputs;
        private DevExpress.XtraReports.UI.XRLabel lblTitle;
        private DevExpress.XtraReports.UI.XRLabel lblDescription;
        private DevExpress.XtraReports.UI.XRLabel lblPressureHeading;
        private DevExpress.XtraReports.UI.XRLabel lblPressurePSIGCaption;
        private DevExpress.XtraReports.UI.XRLabel lblPressurePSIG;
        private DevExpress.XtraReports.UI.XRLabel lblPressureMPaCaption;
        private DevExpress.XtraReports.UI.XRLabel lblPressureMPa;
        private DevExpress.XtraReports.UI.XRLabel lblMaxPressureStatusCaption;
        private DevExpress.XtraReports.UI.XRLabel lblMaxPressureStatus;
        private DevExpress.XtraReports.UI.XRLabel lblOverfillStatusCaption;
        private DevExpress.XtraReports.UI.XRLabel lblOverfillStatus;
        private DevExpress.XtraReports.UI.XRLabel lblPhaseCaption;
        private DevExpress.XtraReports.UI.XRLabel lblPhase;
        private DevExpress.XtraReports.UI.XRLabel lblAdditionalHeading;
        private DevExpress.XtraReports.UI.XRLabel lblQMassCaption;
        private DevExpress.XtraReports.UI.XRLabel lblQMass;
        private DevExpress.XtraReports.UI.XRLabel lblQMassText;
        private DevExpress.XtraReports.UI.XRLabel lblQMoleCaption;
        private DevExpress.XtraReports.UI.XRLabel lblQMole;
        private DevExpress.XtraReports.UI.XRLabel lblQMoleText;
        private DevExpress.XtraReports.UI.XRLabel lblDVAPCaption;
        private DevExpress.XtraReports.UI.XRLabel lblDVAP;
        private DevExpress.XtraReports.UI.XRLabel lblDLIQCaption;
        private DevExpress.XtraReports.UI.XRLabel lblDLIQ;
        private DevExpress.XtraReports.UI.XRLabel lblXMOLEVAPCaption;
        private DevExpress.XtraReports.UI.XRLabel lblXMOLEVAP;
        private DevExpress.XtraReports.UI.XRLabel lblXMOLELIQCaption;
        private DevExpress.XtraReports.UI.XRLabel lblXMOLELIQ;
        private DevExpress.XtraReports.UI.XRLabel lblInputsHeading;
        private DevExpress.XtraReports.UI.XRLabel lblProperty;
        private DevExpress.XtraReports.UI.XRLabel lblValue;
    }
}
