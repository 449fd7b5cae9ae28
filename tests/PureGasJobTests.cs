/*
 * Drives the pure-gas job through its real forms: the Pure Calc wizard builds a PureGasCalculation
 * from the cylinder-size and gas lookups, page navigation checks and summarizes it, and
 * PureGasCalcEditor calculates and prints that same object. FormDriver reaches private controls by
 * field name, and its CloseDialogs runs an action and returns the captions of the dialogs that
 * action opened, so the tests assert on what a user would see. The last two tests call
 * PureGasCalculation directly for pressure units and the over-max and overfill status texts.
 */
using System.Collections.Generic;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraWizard;
using ObreTia.CoreBusinessLibrary.Application;
using ObreTia.OBROREL.Refprop.Calculator;
using ObreTia.OBROREL.Refprop.Calculator.Data;
using Xunit;

namespace ObreTia.OBROREL.Refprop.Tests
{
    /// <summary>
    /// The pure-gas job: Pure Calc wizard, PureGasCalcEditor's Calculate and Print Report, and the status rules it shows.
    /// </summary>
    public class PureGasJobTests
    {
        [Fact]
        public void PureCalc_FromWizardToEditor_CalculatesAndPrints()
        {
            using (PureCalcWizard wizard = new PureCalcWizard(new AppSession(FormDriver.ApplicationName)))
            {
                TextEdit overallMaxPressure = FormDriver.Field<TextEdit>(wizard, "teOverallMaxPressurePSIG");
                Assert.Null(overallMaxPressure.EditValue);
                // Picking cylinder size T fills the overall max pressure from that lookup row,
                // where 2400 PSIG is the value ShellTests reads for T.
                FormDriver.Choose(wizard, "lueCylinderSizes", "CylinderSizeCode", "T");
                Assert.Equal(2400.0, overallMaxPressure.EditValue);
                FormDriver.Choose(wizard, "luePureGas", "ChemCode", "N2");
                // The wizard's calculation object is handed to the editor below, so the editor's
                // results land on this same instance and can be asserted on it.
                PureGasCalculation calculation = wizard.CurrentPureGas;
                Assert.Equal(49.1, calculation.CylinderVolume);
                Assert.Equal("NITROGEN", calculation.PureGas.RefPropComponentName);

                WizardControl wizardControl = FormDriver.Field<WizardControl>(wizard, "wizardControl1");
                wizardControl.PerformNext();
                // Reaching wpCompletion shows that validation on the setup page passed. The
                // summary grid's rows are only checked after that move.
                Assert.Same(FormDriver.Field<BaseWizardPage>(wizard, "wpCompletion"), wizardControl.SelectedPage);
                List<PropertyValuePair> summary = Assert.IsType<List<PropertyValuePair>>(FormDriver.Field<GridControl>(wizard, "gcSummary").DataSource);
                Assert.Contains(summary, p => p.Property == "Pure Gas Chem Code" && p.Value == "N2");

                using (PureGasCalcEditor editor = new PureGasCalcEditor(calculation))
                {
                    // The calculation runs straight on the editor, not through the shell's ribbon
                    // button.
                    editor.RunCalculation();

                    Assert.True(editor.CalculationHasRun);
                    Assert.True(calculation.CalculatedMixPressure_MPa > 0);
                    Assert.Equal("SUPERCRITICAL", calculation.Phase);
                    // Printing a successful run opens exactly one dialog. Its caption is not
                    // checked.
                    Assert.Single(FormDriver.CloseDialogs(editor.PrintCalculation));

                    // A later calculation that fails leaves nothing to print.
                    calculation.CylinderVolume = 1.0;
                    // The REFPROP error dialog is the only one shown, and CalculationHasRun
                    // returns to false, so the flag follows the latest run and not an earlier
                    // success.
                    Assert.Equal(new[] { "REFPROP Error Information" }, FormDriver.CloseDialogs(editor.RunCalculation));
                    Assert.False(editor.CalculationHasRun);
                }
            }
        }

        [Fact]
        public void Wizard_StaysOnThePage_WhenNoGasIsChosen()
        {
            using (PureCalcWizard wizard = new PureCalcWizard(new AppSession(FormDriver.ApplicationName)))
            {
                FormDriver.Choose(wizard, "lueCylinderSizes", "CylinderSizeCode", "T");
                WizardControl wizardControl = FormDriver.Field<WizardControl>(wizard, "wizardControl1");

                // With a cylinder size chosen but no gas, PerformNext raises one validation dialog
                // and leaves the wizard on wpMainSetup.
                Assert.Equal(new[] { "Properties Not Set Properly" }, FormDriver.CloseDialogs(wizardControl.PerformNext));
                Assert.Same(FormDriver.Field<BaseWizardPage>(wizard, "wpMainSetup"), wizardControl.SelectedPage);
            }
        }

        [Fact]
        public void Wizard_KeepsTheVolumeOverride_AfterGoingBackAndForth()
        {
            using (PureCalcWizard wizard = new PureCalcWizard(new AppSession(FormDriver.ApplicationName)))
            {
                FormDriver.Choose(wizard, "lueCylinderSizes", "CylinderSizeCode", "T");
                FormDriver.Choose(wizard, "luePureGas", "ChemCode", "N2");
                // Typing a volume after the gas is chosen replaces the 49.1 L that cylinder T put
                // in from the lookup.
                FormDriver.Field<TextEdit>(wizard, "teCylinderVolume").EditValue = 40.0;
                WizardControl wizardControl = FormDriver.Field<WizardControl>(wizard, "wizardControl1");
                wizardControl.PerformNext();
                wizardControl.PerformBack();
                // Back then Next runs the page change a second time. The typed 40.0 and its
                // override flag must survive it and not be reset from the lookup.
                wizardControl.PerformNext();

                Assert.True(wizard.CurrentPureGas.IsCylinderVolumeOverridden);
                Assert.Equal(40.0, wizard.CurrentPureGas.CylinderVolume);
            }
        }

        [Fact]
        public void CylinderMaxPressure_InPSIAAndMPa_AreAbsolute()
        {
            PureGasCalculation calculation = new PureGasCalculation();
            // An MPa input counts as absolute pressure. So the PSIA value is just 4.0 times the
            // MPa-to-PSI constant, with no atmosphere added, checked to 9 decimals.
            calculation.SetCylinderMaxPressure(4.0, PressureUOMs.MPa);

            Assert.Equal(4.0, calculation.CylinderMaxPressureMPa.Value, 9);
            Assert.Equal(4.0 * ConversionUtils.cn_MPaToPSIConstant, calculation.CylinderMaxPressurePSIA.Value, 9);
            // Converting 2000 PSIG to kPa and back must give exactly 2000, with no tolerance
            // allowed.
            Assert.Equal(2000.0, ConversionUtils.ConvertPressure(ConversionUtils.ConvertPressure(2000.0, PressureConversionTypes.PSIGTokPa), PressureConversionTypes.kPaToPSIG));
        }

        /// <summary>
        /// With a 2000 PSIG max and overfill allowed, 1500 is under the max and 2100 is over it but
        /// counts as within overfill. 2300 is beyond it, so the rows put the limit between 2100 and
        /// 2300, where 10% over 2000 is 2200.
        /// </summary>
        [Theory]
        [InlineData(1500.0, "OK", "NO")]
        [InlineData(2100.0, "OK - WITHIN 10% OVERFILL", "YES")]
        [InlineData(2300.0, "WARNING OVER MAX PSIG", "NO")]
        public void PressureStatus_AgainstMaxAndOverfill(double pressurePSIG, string overMaxText, string within10PercentText)
        {
            PureGasCalculation calculation = new PureGasCalculation { CylinderMaxPressurePSIG = 2000.0, ShouldAllow10PercentOverfill = true };
            // The calculated pressure is stored as absolute MPa, so gauge PSIG first gains one
            // atmosphere and is then divided by the MPa-to-PSI constant. For example, 2100 becomes
            // (2100 + atmosphere) / constant.
            calculation.CalculatedMixPressure_MPa = (pressurePSIG + ConversionUtils.cn_PSIAtmosphereConstant) / ConversionUtils.cn_MPaToPSIConstant;

            Assert.Equal(overMaxText, calculation.IsCalculatedPressureOverMaxText);
            Assert.Equal(within10PercentText, calculation.IsCalculatedPressureWithin10PercentLimitText);
        }
    }
}
