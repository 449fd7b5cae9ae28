namespace ObreTia.OBROREL.Refprop.Calculator.Reports
{
    partial class MixGasCalcReport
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
            this.drComponents = new DevExpress.XtraReports.UI.DetailReportBand();
            this.rhComponents = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.dComponents = new DevExpress.XtraReports.UI.DetailBand();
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
            this.lblComponentsHeading = new DevExpress.XtraReports.UI.XRLabel();
            this.lblChemCodeCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.lblChemCodeDescriptionCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.lblPercentOfMixCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.lblXMOLEVAPValueCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.lblXMOLELIQValueCaption = new DevExpress.XtraReports.UI.XRLabel();
            this.lblChemCode = new DevExpress.XtraReports.UI.XRLabel();
            this.lblChemCodeDescription = new DevExpress.XtraReports.UI.XRLabel();
            this.lblPercentOfMix = new DevExpress.XtraReports.UI.XRLabel();
            this.lblXMOLEVAPValue = new DevExpress.XtraReports.UI.XRLabel();
            this.lblXMOLELIQValue = new DevExpress.XtraReports.UI.XRLabel();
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
            this.lblTitle.Text = "OBROREL Gas Mix Production Calculation";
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
            this.lblDLIQ});
            this.Detail.HeightF = 300F;
            this.Detail.Name = "Detail";
            // 
            // lblDescription
            // 
            this.lblDescription.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MixTextDescription]")});
            this.lblDescription.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.lblDescription.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.SizeF = new System.Drawing.SizeF(700F, 40F);
            // 
            // lblPressureHeading
            // 
            this.lblPressureHeading.BackColor = System.Drawing.Color.Gainsboro;
            this.lblPressureHeading.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Bold);
            this.lblPressureHeading.LocationFloat = new DevExpress.Utils.PointFloat(0F, 50F);
            this.lblPressureHeading.Name = "lblPressureHeading";
            this.lblPressureHeading.SizeF = new System.Drawing.SizeF(700F, 22F);
            this.lblPressureHeading.Text = "Calculated Pressure Information";
            // 
            // lblPressurePSIGCaption
            // 
            this.lblPressurePSIGCaption.LocationFloat = new DevExpress.Utils.PointFloat(0F, 75F);
            this.lblPressurePSIGCaption.Name = "lblPressurePSIGCaption";
            this.lblPressurePSIGCaption.SizeF = new System.Drawing.SizeF(250F, 20F);
            this.lblPressurePSIGCaption.Text = "Final Pressure (PSIG)";
            // 
            // lblPressurePSIG
            // 
            this.lblPressurePSIG.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CalculatedMixPressure_PSIG]")});
            this.lblPressurePSIG.LocationFloat = new DevExpress.Utils.PointFloat(250F, 75F);
            this.lblPressurePSIG.Name = "lblPressurePSIG";
            this.lblPressurePSIG.SizeF = new System.Drawing.SizeF(450F, 20F);
            this.lblPressurePSIG.TextFormatString = "{0:N2}";
            // 
            // lblPressureMPaCaption
            // 
            this.lblPressureMPaCaption.LocationFloat = new DevExpress.Utils.PointFloat(0F, 95F);
            this.lblPressureMPaCaption.Name = "lblPressureMPaCaption";
            this.lblPressureMPaCaption.SizeF = new System.Drawing.SizeF(250F, 20F);
            this.lblPressureMPaCaption.Text = "Final Pressure (MPa)";
            // 
            // lblPressureMPa
            // 
            this.lblPressureMPa.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CalculatedMixPressure_MPa]")});
            this.lblPressureMPa.LocationFloat = new DevExpress.Utils.PointFloat(250F, 95F);
            this.lblPressureMPa.Name = "lblPressureMPa";
            this.lblPressureMPa.SizeF = new System.Drawing.SizeF(450F, 20F);
            this.lblPressureMPa.TextFormatString = "{0:N4}";
            // 
            // lblMaxPressureStatusCaption
            // 
            this.lblMaxPressureStatusCaption.LocationFloat = new DevExpress.Utils.PointFloat(0F, 115F);
            this.lblMaxPressureStatusCaption.Name = "lblMaxPressureStatusCaption";
            this.lblMaxPressureStatusCaption.SizeF = new System.Drawing.SizeF(250F, 20F);
            this.lblMaxPressureStatusCaption.Text = "Max Pressure Status";
            // 
            // lblMaxPressureStatus
            // 
            this.lblMaxPressureStatus.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[IsCalculatedPressureOverMaxText]")});
            this.lblMaxPressureStatus.LocationFloat = new DevExpress.Utils.PointFloat(250F, 115F);
            this.lblMaxPressureStatus.Name = "lblMaxPressureStatus";
            this.lblMaxPressureStatus.SizeF = new System.Drawing.SizeF(450F, 20F);
            // 
            // lblOverfillStatusCaption
            // 
            this.lblOverfillStatusCaption.LocationFloat = new DevExpress.Utils.PointFloat(0F, 135F);
            this.lblOverfillStatusCaption.Name = "lblOverfillStatusCaption";
            this.lblOverfillStatusCaption.SizeF = new System.Drawing.SizeF(250F, 20F);
            this.lblOverfillStatusCaption.Text = "Within 10% Overfill";
            // 
            // lblOverfillStatus
            // 
            this.lblOverfillStatus.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[IsCalculatedPressureWithin10PercentLimitText]")});
            this.lblOverfillStatus.LocationFloat = new DevExpress.Utils.PointFloat(250F, 135F);
            this.lblOverfillStatus.Name = "lblOverfillStatus";
            this.lblOverfillStatus.SizeF = new System.Drawing.SizeF(450F, 20F);
            // 
            // lblPhaseCaption
            // 
            this.lblPhaseCaption.LocationFloat = new DevExpress.Utils.PointFloat(0F, 155F);
            this.lblPhaseCaption.Name = "lblPhaseCaption";
            this.lblPhaseCaption.SizeF = new System.Drawing.SizeF(250F, 20F);
            this.lblPhaseCaption.Text = "Phase";
            // 
            // lblPhase
            // 
            this.lblPhase.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Phase]")});
            this.lblPhase.LocationFloat = new DevExpress.Utils.PointFloat(250F, 155F);
            this.lblPhase.Name = "lblPhase";
            this.lblPhase.SizeF = new System.Drawing.SizeF(450F, 20F);
            // 
            // lblAdditionalHeading
            // 
            this.lblAdditionalHeading.BackColor = System.Drawing.Color.Gainsboro;
            this.lblAdditionalHeading.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Bold);
            this.lblAdditionalHeading.LocationFloat = new DevExpress.Utils.PointFloat(0F, 185F);
            this.lblAdditionalHeading.Name = "lblAdditionalHeading";
            this.lblAdditionalHeading.SizeF = new System.Drawing.SizeF(700F, 22F);
            this.lblAdditionalHeading.Text = "Additional Calculation Information";
            // 
            // lblQMassCaption
            // 
            this.lblQMassCaption.LocationFloat = new DevExpress.Utils.PointFloat(0F, 210F);
            this.lblQMassCaption.Name = "lblQMassCaption";
            this.lblQMassCaption.SizeF = new System.Drawing.SizeF(250F, 20F);
            this.lblQMassCaption.Text = "Quality Mass";
            // 
            // lblQMass
            // 
            this.lblQMass.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[QMassValue]")});
            this.lblQMass.LocationFloat = new DevExpress.Utils.PointFloat(250F, 210F);
            this.lblQMass.Name = "lblQMass";
            this.lblQMass.SizeF = new System.Drawing.SizeF(150F, 20F);
            this.lblQMass.TextFormatString = "{0:N6}";
            // 
            // lblQMassText
            // 
            this.lblQMassText.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[QMassText]")});
            this.lblQMassText.LocationFloat = new DevExpress.Utils.PointFloat(400F, 210F);
            this.lblQMassText.Name = "lblQMassText";
            this.lblQMassText.SizeF = new System.Drawing.SizeF(300F, 20F);
            // 
            // lblQMoleCaption
            // 
            this.lblQMoleCaption.LocationFloat = new DevExpress.Utils.PointFloat(0F, 230F);
            this.lblQMoleCaption.Name = "lblQMoleCaption";
            this.lblQMoleCaption.SizeF = new System.Drawing.SizeF(250F, 20F);
            this.lblQMoleCaption.Text = "Quality Molar";
            // 
            // lblQMole
            // 
            this.lblQMole.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[QMoleValue]")});
            this.lblQMole.LocationFloat = new DevExpress.Utils.PointFloat(250F, 230F);
            this.lblQMole.Name = "lblQMole";
            this.lblQMole.SizeF = new System.Drawing.SizeF(150F, 20F);
            this.lblQMole.TextFormatString = "{0:N6}";
            // 
            // lblQMoleText
            // 
            this.lblQMoleText.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[QMoleText]")});
            this.lblQMoleText.LocationFloat = new DevExpress.Utils.PointFloat(400F, 230F);
            this.lblQMoleText.Name = "lblQMoleText";
            this.lblQMoleText.SizeF = new System.Drawing.SizeF(300F, 20F);
            // 
            // lblDVAPCaption
            // 
            this.lblDVAPCaption.LocationFloat = new DevExpress.Utils.PointFloat(0F, 250F);
            this.lblDVAPCaption.Name = "lblDVAPCaption";
            this.lblDVAPCaption.SizeF = new System.Drawing.SizeF(250F, 20F);
            this.lblDVAPCaption.Text = "Density of Vapor Phase";
            // 
            // lblDVAP
            // 
            this.lblDVAP.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[DVAPValueText]")});
            this.lblDVAP.LocationFloat = new DevExpress.Utils.PointFloat(250F, 250F);
            this.lblDVAP.Name = "lblDVAP";
            this.lblDVAP.SizeF = new System.Drawing.SizeF(450F, 20F);
            // 
            // lblDLIQCaption
            // 
            this.lblDLIQCaption.LocationFloat = new DevExpress.Utils.PointFloat(0F, 270F);
            this.lblDLIQCaption.Name = "lblDLIQCaption";
            this.lblDLIQCaption.SizeF = new System.Drawing.SizeF(250F, 20F);
            this.lblDLIQCaption.Text = "Density of Liquid Phase";
            // 
            // lblDLIQ
            // 
            this.lblDLIQ.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[DLIQValueText]")});
            this.lblDLIQ.LocationFloat = new DevExpress.Utils.PointFloat(250F, 270F);
            this.lblDLIQ.Name = "lblDLIQ";
            this.lblDLIQ.SizeF = new System.Drawing.SizeF(450F, 20F);
            // 
            // drComponents
            // 
            this.drComponents.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.dComponents,
            this.rhComponents});
            this.drComponents.Level = 0;
            this.drComponents.Name = "drComponents";
            this.drComponents.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.drComponents_BeforePrint);
            // 
            // rhComponents
            // 
            this.rhComponents.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblComponentsHeading,
            this.lblChemCodeCaption,
            this.lblChemCodeDescriptionCaption,
            this.lblPercentOfMixCaption,
            this.lblXMOLEVAPValueCaption,
            this.lblXMOLELIQValueCaption});
            this.rhComponents.HeightF = 55F;
            this.rhComponents.Name = "rhComponents";
            // 
            // lblComponentsHeading
            // 
            this.lblComponentsHeading.BackColor = System.Drawing.Color.Gainsboro;
            this.lblComponentsHeading.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Bold);
            this.lblComponentsHeading.LocationFloat = new DevExpress.Utils.PointFloat(0F, 5F);
            this.lblComponentsHeading.Name = "lblComponentsHeading";
            this.lblComponentsHeading.SizeF = new System.Drawing.SizeF(700F, 22F);
            this.lblComponentsHeading.Text = "Mix Components";
            // 
            // lblChemCodeCaption
            // 
            this.lblChemCodeCaption.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblChemCodeCaption.LocationFloat = new DevExpress.Utils.PointFloat(0F, 30F);
            this.lblChemCodeCaption.Name = "lblChemCodeCaption";
            this.lblChemCodeCaption.SizeF = new System.Drawing.SizeF(90F, 20F);
            this.lblChemCodeCaption.Text = "Chem Code";
            // 
            // lblChemCodeDescriptionCaption
            // 
            this.lblChemCodeDescriptionCaption.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblChemCodeDescriptionCaption.LocationFloat = new DevExpress.Utils.PointFloat(90F, 30F);
            this.lblChemCodeDescriptionCaption.Name = "lblChemCodeDescriptionCaption";
            this.lblChemCodeDescriptionCaption.SizeF = new System.Drawing.SizeF(180F, 20F);
            this.lblChemCodeDescriptionCaption.Text = "Description";
            // 
            // lblPercentOfMixCaption
            // 
            this.lblPercentOfMixCaption.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblPercentOfMixCaption.LocationFloat = new DevExpress.Utils.PointFloat(270F, 30F);
            this.lblPercentOfMixCaption.Name = "lblPercentOfMixCaption";
            this.lblPercentOfMixCaption.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.lblPercentOfMixCaption.Text = "% of Mix";
            // 
            // lblXMOLEVAPValueCaption
            // 
            this.lblXMOLEVAPValueCaption.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblXMOLEVAPValueCaption.LocationFloat = new DevExpress.Utils.PointFloat(370F, 30F);
            this.lblXMOLEVAPValueCaption.Name = "lblXMOLEVAPValueCaption";
            this.lblXMOLEVAPValueCaption.SizeF = new System.Drawing.SizeF(165F, 20F);
            this.lblXMOLEVAPValueCaption.Text = "Mole Fraction Vapor";
            // 
            // lblXMOLELIQValueCaption
            // 
            this.lblXMOLELIQValueCaption.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblXMOLELIQValueCaption.LocationFloat = new DevExpress.Utils.PointFloat(535F, 30F);
            this.lblXMOLELIQValueCaption.Name = "lblXMOLELIQValueCaption";
            this.lblXMOLELIQValueCaption.SizeF = new System.Drawing.SizeF(165F, 20F);
            this.lblXMOLELIQValueCaption.Text = "Mole Fraction Liquid";
            // 
            // dComponents
            // 
            this.dComponents.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblChemCode,
            this.lblChemCodeDescription,
            this.lblPercentOfMix,
            this.lblXMOLEVAPValue,
            this.lblXMOLELIQValue});
            this.dComponents.HeightF = 20F;
            this.dComponents.Name = "dComponents";
            // 
            // lblChemCode
            // 
            this.lblChemCode.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ChemCode]")});
            this.lblChemCode.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblChemCode.Name = "lblChemCode";
            this.lblChemCode.SizeF = new System.Drawing.SizeF(90F, 20F);
            // 
            // lblChemCodeDescription
            // 
            this.lblChemCodeDescription.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ChemCodeDescription]")});
            this.lblChemCodeDescription.LocationFloat = new DevExpress.Utils.PointFloat(90F, 0F);
            this.lblChemCodeDescription.Name = "lblChemCodeDescription";
            this.lblChemCodeDescription.SizeF = new System.Drawing.SizeF(180F, 20F);
            // 
            // lblPercentOfMix
            // 
            this.lblPercentOfMix.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[PercentOfMix]")});
            this.lblPercentOfMix.LocationFloat = new DevExpress.Utils.PointFloat(270F, 0F);
            this.lblPercentOfMix.Name = "lblPercentOfMix";
            this.lblPercentOfMix.SizeF = new System.Drawing.SizeF(100F, 20F);
            this.lblPercentOfMix.TextFormatString = "{0:0.####} %";
            // 
            // lblXMOLEVAPValue
            // 
            this.lblXMOLEVAPValue.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[XMOLEVAPValue]")});
            this.lblXMOLEVAPValue.LocationFloat = new DevExpress.Utils.PointFloat(370F, 0F);
            this.lblXMOLEVAPValue.Name = "lblXMOLEVAPValue";
            this.lblXMOLEVAPValue.SizeF = new System.Drawing.SizeF(165F, 20F);
            this.lblXMOLEVAPValue.TextFormatString = "{0:N6}";
            // 
            // lblXMOLELIQValue
            // 
            this.lblXMOLELIQValue.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[XMOLELIQValue]")});
            this.lblXMOLELIQValue.LocationFloat = new DevExpress.Utils.PointFloat(535F, 0F);
            this.lblXMOLELIQValue.Name = "lblXMOLELIQValue";
            this.lblXMOLELIQValue.SizeF = new System.Drawing.SizeF(165F, 20F);
            this.lblXMOLELIQValue.TextFormatString = "{0:N6}";
            // 
            // drInputs
            // 
            this.drInputs.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.dInputs,
            this.rhInputs});
            this.drInputs.Level = 1;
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
            // MixGasCalcReport
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.TopMargin,
            this.BottomMargin,
            this.ReportHeader,
            this.Detail,
            this.drComponents,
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
        private DevExpress.XtraReports.UI.DetailReportBand drComponents;
        private DevExpress.XtraReports.UI.ReportHeaderBand rhComponents;
        private DevExpress.XtraReports.UI.DetailBand dComponents;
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
        private DevExpress.XtraReports.UI.XRLabel lblComponentsHeading;
        private DevExpress.XtraReports.UI.XRLabel lblChemCodeCaption;
        private DevExpress.XtraReports.UI.XRLabel lblChemCodeDescriptionCaption;
        private DevExpress.XtraReports.UI.XRLabel lblPercentOfMixCaption;
        private DevExpress.XtraReports.UI.XRLabel lblXMOLEVAPValueCaption;
        private DevExpress.XtraReports.UI.XRLabel lblXMOLELIQValueCaption;
        private DevExpress.XtraReports.UI.XRLabel lblChemCode;
        private DevExpress.XtraReports.UI.XRLabel lblChemCodeDescription;
        private DevExpress.XtraReports.UI.XRLabel lblPercentOfMix;
        private DevExpress.XtraReports.UI.XRLabel lblXMOLEVAPValue;
        private DevExpress.XtraReports.UI.XRLabel lblXMOLELIQValue;
        private DevExpress.XtraReports.UI.XRLabel lblInputsHeading;
        private DevExpress.XtraReports.UI.XRLabel lblProperty;
        private DevExpress.XtraReports.UI.XRLabel lblValue;
    }
}
