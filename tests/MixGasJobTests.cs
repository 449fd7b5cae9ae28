/*
 * Exercises the gas-mix job through its forms, then checks the mixture rules directly.
 * StartMixture fills the wizard's first page and components page through FormDriver's reflection
 * helpers. Most tests then step the wizard with PerformNext and PerformBack and read its state.
 * The shell test docks the wizard's mixture in a MixtureCalcEditor inside ProdCalcShell, runs
 * Calculate and Print Report, and closes each dialog they open. The last tests build
 * MixGasCalculation, CalculationSetup and result objects without any form.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking2010;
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
    /// The gas-mix job: Gas Mix wizard, MixtureCalcEditor in the shell with its Calculate and Print Report, and the mix rules.
    /// </summary>
    public class MixGasJobTests
    {
        // Fills the wizard's properties and components pages and moves to the components page's next step.
        private static MixCalcWizard StartMixture(string balanceGas, params (string gas, decimal percent)[] components)
        {
            // The wizard is returned still on the components page, and the caller owns and
            // disposes it.
            MixCalcWizard wizard = new MixCalcWizard(new AppSession(FormDriver.ApplicationName));
            FormDriver.Choose(wizard, "lueCylinderSizes", "CylinderSizeCode", "T");
            FormDriver.Field<WizardControl>(wizard, "wizardControl1").PerformNext();

            // The count is set first and cast to decimal, the type the SpinEdit holds.
            FormDriver.Field<SpinEdit>(wizard, "seTotalComponents").EditValue = (decimal)components.Length;
            FormDriver.Choose(wizard, "lueBalanceGas", "ChemCode", balanceGas);
            for (int i = 0; i < components.Length; i++)
            {
                // Fields are named from 1, so passing more components than the wizard has lookups
                // throws MissingFieldException.
                FormDriver.Choose(wizard, $"lueComponent{i + 1}", "ChemCode", components[i].gas);
                FormDriver.Field<SpinEdit>(wizard, $"seComponent{i + 1}Percent").EditValue = components[i].percent;
            }
            return wizard;
        }

        [Fact]
        public void GasMix_FromWizardToEditorInTheShell_CalculatesAndPrints()
        {
            // With 20 % O2 and 1 % AR, the N2 balance should be 100 − 20 − 1 = 79 %, as checked
            // below.
            using (MixCalcWizard wizard = StartMixture("N2", ("O2", 20m), ("AR", 1m)))
            using (ProdCalcShell shell = new ProdCalcShell(FormDriver.ApplicationName))
            {
                WizardControl wizardControl = FormDriver.Field<WizardControl>(wizard, "wizardControl1");
                wizardControl.PerformNext();
                Assert.Same(FormDriver.Field<BaseWizardPage>(wizard, "wpCompletion"), wizardControl.SelectedPage);
                // Assert.IsType also casts the DataSource, so the summary rows can be searched.
                List<PropertyValuePair> summary = Assert.IsType<List<PropertyValuePair>>(FormDriver.Field<GridControl>(wizard, "gcSummary").DataSource);
                Assert.Contains(summary, p => p.Property == "Balance Mix Percent" && p.Value == "79 %");

                shell.Show();
                MixtureCalcEditor editor = new MixtureCalcEditor(wizard.CurrentMixture);
                FormDriver.Field<DocumentManager>(shell, "dmMain").View.AddDocument(editor, null);
                // Lets the shown shell process the messages queued by adding the document before
                // bbiCalculate's state is read.
                Application.DoEvents();
                BarItem calculate = FormDriver.Field<BarItem>(shell, "bbiCalculate");
                Assert.True(calculate.Enabled);

                calculate.PerformClick();

                MixGasCalculation mixture = wizard.CurrentMixture;
                Assert.True(editor.CalculationHasRun);
                Assert.True(FormDriver.Field<BarItem>(shell, "bbiReports").Enabled);
                Assert.True(mixture.CalculatedMixPressure_MPa > 0);
                // These are the mole fractions in the order balance, component 1, component 2: the
                // percents 79, 20 and 1 divided by 100.
                Assert.Equal(new double?[] { 0.79, 0.2, 0.01 }, mixture.GetGasComponents().Select(c => c.XMOLEVAPValue));
                // Printing must open exactly one modal window, the preview, which CloseDialogs
                // shuts.
                Assert.Single(FormDriver.CloseDialogs(FormDriver.Field<BarItem>(shell, "bbiReports").PerformClick));

                // A later calculation that fails leaves nothing to print.
                mixture.CylinderVolume = 1.0;
                // The 1.0 volume makes the calculation fail, so its error dialog is the only one
                // shown.
                Assert.Equal(new[] { "REFPROP Error Information" }, FormDriver.CloseDialogs(calculate.PerformClick));
                Assert.False(editor.CalculationHasRun);
                Assert.False(FormDriver.Field<BarItem>(shell, "bbiReports").Enabled);
            }
        }

        [Fact]
        public void Wizard_StaysOnTheComponentsPage_WhenComponentsReach100Percent()
        {
            // 60 + 40 leaves 0 % for the balance gas, so the wizard refuses to move on.
            using (MixCalcWizard wizard = StartMixture("N2", ("O2", 60m), ("AR", 40m)))
            {
                WizardControl wizardControl = FormDriver.Field<WizardControl>(wizard, "wizardControl1");

                Assert.Equal(new[] { "Components Not Set Properly" }, FormDriver.CloseDialogs(wizardControl.PerformNext));
                Assert.Same(FormDriver.Field<BaseWizardPage>(wizard, "wpComponents"), wizardControl.SelectedPage);
            }
        }

        [Fact]
        public void Wizard_KeepsTheVolumeOverride_AfterGoingBackAndForth_AndDropsItAtTheSizeVolume()
        {
            using (MixCalcWizard wizard = StartMixture("N2", ("O2", 20m)))
            {
                WizardControl wizardControl = FormDriver.Field<WizardControl>(wizard, "wizardControl1");
                TextEdit volume = FormDriver.Field<TextEdit>(wizard, "teCylinderVolume");
                // The volume field is on the first page, so the test steps back to it.
                wizardControl.PerformBack();
                volume.EditValue = 40.0;
                wizardControl.PerformNext();
                wizardControl.PerformNext();
                wizardControl.PerformBack();
                wizardControl.PerformNext();
                // The override must survive a trip to the completion page and back.
                Assert.True(wizard.CurrentMixture.IsCylinderVolumeOverridden);
                Assert.Equal(40.0, wizard.CurrentMixture.CylinderVolume);

                wizardControl.PerformBack();
                wizardControl.PerformBack();
                // 49.1 is the volume this test expects for size T, so entering it clears the
                // override.
                volume.EditValue = 49.1;
                wizardControl.PerformNext();
                wizardControl.PerformNext();
                Assert.False(wizard.CurrentMixture.IsCylinderVolumeOverridden);
                Assert.Equal(49.1, wizard.CurrentMixture.CylinderVolume);
            }
        }

        [Theory]
        [InlineData("H2", "O2", true)]
        [InlineData("N2", "AR", false)]
        public void MixFlamOx_FollowsTheHazardFlagsOfTheChosenGases(string balanceGas, string component, bool isFlamOx)
        {
            using (MixCalcWizard wizard = StartMixture(balanceGas, (component, 5m)))
            {
                Assert.Equal(isFlamOx, wizard.CurrentMixture.IsMixtureFlamOx());
            }
        }

        [Fact]
        public void BalancePercentAndTotalDensity_ForOneAndFourComponents()
        {
            // Giving every gas the same density and molecular weight makes the mix density
            // independent of how the percents are split.
            MixGasCalculation mixture = new MixGasCalculation { MixTotalVolume_Liters = 1000.0, CylinderVolume = 50.0 };
            foreach (GasComponent gas in new[] { mixture.BalanceGas, mixture.Component1, mixture.Component2, mixture.Component3, mixture.Component4 })
            {
                gas.StandardDensity_g_per_Liter = 2.0;
                gas.MolecularWeight_g_per_mol = 40.0;
            }
            mixture.Component1.PercentOfMix = 20.0;
            mixture.Component2.PercentOfMix = 10.0;
            mixture.Component3.PercentOfMix = 5.0;
            mixture.Component4.PercentOfMix = 1.0;

            mixture.RecalculateBalanceGasPercent();
            // Only Component1's 20 % counts here, so the default component count in effect is 1:
            // 100 − 20 = 80. Its total is 20 % of 1000 L = 200 L.
            Assert.Equal(80.0, mixture.BalanceGas.PercentOfMix);
            Assert.Equal(200.0, mixture.Component1.TotalLiters);
            Assert.Equal(1.0, mixture.MixTotalDensity, 9);

            // Setting the count alone recalculates the balance: 100 − 20 − 10 − 5 − 1 = 64.
            // Component4 gets 1 % of 1000 L = 10 L.
            mixture.TotalAssayComponents = 4;
            Assert.Equal(64.0, mixture.BalanceGas.PercentOfMix.Value, 9);
            Assert.Equal(10.0, mixture.Component4.TotalLiters, 9);
            Assert.Equal(1.0, mixture.MixTotalDensity, 9);
        }

        [Fact]
        public void CylinderMaxPressurePSIA_AddsTheAtmosphere()
        {
            MixGasCalculation mixture = new MixGasCalculation();
            // A gauge reading of 2000 becomes absolute by adding the atmosphere constant.
            mixture.SetCylinderMaxPressure(2000.0, PressureUOMs.PSIG);

            Assert.Equal(2000.0 + ConversionUtils.cn_PSIAtmosphereConstant, mixture.CylinderMaxPressurePSIA.Value, 9);
        }

        [Fact]
        public void MixResults_RaiseTheirChanges_AndFlagOutOfRangeAsError()
        {
            CalculationSetup setup = new CalculationSetup { Component1Percent = 0.2 };
            List<string> changed = new List<string>();
            setup.PropertyChanged += (sender, e) => changed.Add(e.PropertyName);
            setup.RecalcPercents();
            Assert.Contains(nameof(CalculationSetup.BalancePercent), changed);

            MolarDensityResultList densities = new MolarDensityResultList(new[] { "NITROGEN" }, new[] { 1.0 }, 1);
            List<ListChangedType> listChanges = new List<ListChangedType>();
            densities.ListChanged += (sender, e) => listChanges.Add(e.ListChangedType);
            densities.SetResultsList(new[] { "ARGON" }, new[] { 2.0 }, 1);
            // Replacing the list must raise a single Reset, not one change per item.
            Assert.Equal(ListChangedType.Reset, Assert.Single(listChanges));

            // A nonzero ErrorFlag, here 1, maps to the Error status.
            Assert.Equal(RefPropErrorStatuses.Error, new TPFLSHReturnMix { ErrorFlag = 1 }.CalculationStatus);
        }
    }
}
