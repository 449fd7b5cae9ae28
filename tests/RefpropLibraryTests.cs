/*
 * Calls DLLHelper directly on the REFPROP native library. It checks the results for a near-ideal
 * pure gas, a pure fluid inside its two-phase region, a nitrogen–oxygen mixture and an unknown
 * fluid name. Each result carries its own error state, so the tests first assert HasError and pass
 * GetDLLErrorText as the failure message.
 */
using System.Collections.Generic;
using System.Linq;
using ObreTia.OBROREL.Refprop.Library;
using Xunit;

namespace ObreTia.OBROREL.Refprop.Tests
{
    /// <summary>
    /// Tests of DLLHelper over the REFPROP stand-in (stubs/refprop, libREFPRP64.so beside the test assembly).
    /// </summary>
    public class RefpropLibraryTests
    {
        /// <summary>
        /// Bounds the ideal-gas pressure P = ρRT. At 2 mol/dm³ and 294.26 K that is about 4.89 MPa,
        /// so ±5% accepts about 4.65 to 5.14 MPa.
        /// </summary>
        private const double GasConstant = 0.008314462618; // MPa dm^3 / (mol K)

        private readonly DLLHelper helper = new DLLHelper("any path");

        #region Pure fluids

        [Fact]
        public void PureGas_GivesNearIdealPressure_SupercriticalPhase_AndUndefinedQuality()
        {
            PurePressureResult result = helper.CalculatePureGasPressure("NITROGEN", 294.26, 2.0);

            Assert.False(result.HasError, result.GetDLLErrorText());
            // The arguments are fluid name, temperature in K and molar density in mol/dm³, the
            // units that make ρRT come out in MPa.
            Assert.InRange(result.Pressure_MPa.Value, 0.95 * 2.0 * GasConstant * 294.26, 1.05 * 2.0 * GasConstant * 294.26);
            Assert.Equal("SUPERCRITICAL", result.Phase);
            // A supercritical state gives no quality value, only text saying quality is not
            // defined.
            Assert.Null(result.QMassValue);
            Assert.Contains("quality not defined", result.QMassText);
        }

        [Fact]
        public void PureFluidBelowCriticalTemperature_BetweenSaturatedDensities_IsTwoPhase()
        {
            PurePressureResult result = helper.CalculatePureGasPressure("CO2", 280.0, 10.0);

            Assert.False(result.HasError, result.GetDLLErrorText());
            Assert.Equal("TWO-PHASE", result.Phase);
            Assert.InRange(result.QMoleValue.Value, 0.0, 1.0);
            // Two-phase here means the given density of 10 lies between the saturated vapor and
            // liquid densities the library returns.
            Assert.True(result.DVAPValue < 10.0 && result.DLIQValue > 10.0);
        }

        #endregion

        #region Mixtures

        [Fact]
        public void Mixture_GivesPressure_PhaseCompositions_AndQualityWarningsAsInfo()
        {
            // The fluid string lists the names, then '|' and the fractions, and the same fractions
            // are also passed as a list. The accepted range of 4.5 to 5.2 MPa brackets the ideal
            // 4.89.
            MixPressureResult result = helper.CalculateMixPressure("NITROGEN;OXYGEN|0.79;0.21", new List<double> { 0.79, 0.21 }, 294.26, 2.0);

            Assert.False(result.HasError, result.GetDLLErrorText());
            Assert.InRange(result.Pressure_MPa.Value, 4.5, 5.2);
            // The gas is single-phase, so its vapor composition must equal the feed to 10
            // decimals.
            Assert.Equal(0.79, result.XMOLEVaporValues[0], 10);
            Assert.Equal(0.21, result.XMOLEVaporValues[1], 10);
            // Quality warnings come back as info messages with code -998, exactly two of them,
            // while HasError stays false.
            Assert.Equal(2, result.DLLInfoMessages.Count(m => m.ReturnCode == -998 && m.ReturnMessage.Contains("quality not defined")));
        }

        #endregion

        #region Errors

        [Fact]
        public void UnknownFluid_GivesErrorWithTheLibraryMessage()
        {
            PurePressureResult result = helper.CalculatePureGasPressure("UNOBTAINIUM", 294.26, 2.0);

            Assert.True(result.HasError);
            Assert.Contains("unknown fluid: UNOBTAINIUM", result.GetDLLErrorText());
        }

        #endregion
    }
}
