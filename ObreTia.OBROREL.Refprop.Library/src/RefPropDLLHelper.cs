/*
 * Wraps the REFPROP high-level call to compute pressure and related state properties for a pure
 * fluid or a mixture from a temperature and a molar density. The constructor registers the install
 * path with the library first. Each Calculate method then builds one RefPropExchanger holding the
 * fluid, the "TD" input pair and the composition, and runs it once per requested output, changing
 * hOut and calling ResetOutput between runs. RunRefPropFunction performs each call and copies the
 * results back. A failure whose code is in acceptableErrors still keeps the output, while any
 * other failure is turned into text by RunRefPropErrorMessage and logged as an error. No failure
 * stops the later requests.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ObreTia.OBROREL.IRefProp64;

namespace ObreTia.OBROREL.Refprop.Library
{
    /// <summary>
    /// DLLHelper provides a convenience class over the high level dll calls
    /// <para>
    /// </para>
    /// Little assumption is made as to how you need to call each function
    /// and parameters will need to be setup differently for phase, pressure,
    /// temperature, density etc.
    /// </summary>
    public class DLLHelper
    {
        /// <summary>
        /// where the refprop objects are physically.
        /// </summary>
        private string refPropInstallPath;

        public string RefPropInstallPath { get { return refPropInstallPath; } }

        /// <summary>
        /// Codes treated as warnings: when a call reports one of these, the output is read as if
        /// the call had succeeded. Zero is not listed, so an exception thrown before results are
        /// written back leaves iError at 0 and takes the error path.
        /// </summary>
        private int[] acceptableErrors = new int[] { -998, -852, -117 };

        public DLLHelper(string refPropFilePath)
        {
            this.refPropInstallPath = refPropFilePath;
            // The path reaches the library during construction, so it is in place before any
            // Calculate call. A null path throws on Length before the library is reached.
            SetRefPropInstallPath();
        }

        private void SetRefPropInstallPath()
        {
            // The character length goes alongside the string, the same way every string is handed
            // to the library in this class.
            ObreTia.OBROREL.IRefProp64.RefProp64.SETPATHdll(RefPropInstallPath, RefPropInstallPath.Length);
        }

        /// <summary>
        /// Calculate the Mix Pressure
        /// </summary>
        /// <param name="RefPropMixText">This is the fluid name as defined to RefProp that will be passed to load the mix</param>
        /// <param name="MixPercentBreakdown">This is the array of doubles presented as percentages and in order of the list of defined fluids that make up the RefPropMixText</param>
        /// <param name="TempKelvin">The temperature for the mix</param>
        /// <param name="TotalMixDensity_Moles_Per_Liter">The total density of the supplied mix</param>
        /// <returns></returns>
        public MixPressureResult CalculateMixPressure(string RefPropMixText, List<double> MixPercentBreakdown, double TempKelvin, double TotalMixDensity_Moles_Per_Liter)
        {

            // Results accumulate on this object, and HasError tells the caller afterwards whether
            // any step failed with a code outside acceptableErrors.
            MixPressureResult result = new MixPressureResult();

            // One exchanger serves all eight property requests, so the fluid, input pair, a, b and
            // z set here carry over to every call.
            RefPropExchanger requestData = new RefPropExchanger();

            requestData.hFluid = RefPropMixText;
            // "TD" pairs a with the temperature and b with the density, the two values assigned
            // just below.
            requestData.hIn = "TD";
            requestData.hOut = "P";
            requestData.a = TempKelvin;
            requestData.b = TotalMixDensity_Moles_Per_Liter;

            // z is the arrangement of double percentages (molar form) that represent the mix given in the same
            // order as the mix is arranged in the RefPropMixText parameter.
            for (int i = 0; i < MixPercentBreakdown.Count; i++)
            {
                // Each fraction is rounded to 10 decimals, so 0.333333333333 becomes 0.3333333333.
                // z has 20 slots, so a list longer than 20 throws IndexOutOfRangeException, and
                // unused slots stay 0.
                requestData.z[i] = Math.Round(MixPercentBreakdown[i], 10);
            }

            // Built from iUnits before any call, so the unit labels follow the starting setting (1
            // by default), not any value the library writes back.
            Units appUnits = new Units(requestData.iUnits);

            // True only when iError came back 0 and no exception was caught.
            if (this.RunRefPropFunction(ref requestData))
            {
                result.Pressure_MPa = requestData.Output[0];
            }
            else if (acceptableErrors.Contains(requestData.iError))
            {
                // A warning code still keeps Output[0] and records the library's message as info
                // rather than as an error.
                result.Pressure_MPa = requestData.Output[0];
                result.LogInfoMessage(requestData.iError, requestData.hError.Trim());
            }
            else
            {
                // Any other code, or a caught exception, is turned into text here. For an
                // exception, its own message is used and the library is not called again.
                RefpropError errorInfo = RunRefPropErrorMessage(requestData);
                result.LogError(errorInfo.ErrorNumber, errorInfo.ErrorMessage);
            }

            requestData.hOut = "PHASE";
            // Clears the returned text buffers, iError, Output and any stored exception, so the
            // previous request's result or failure cannot carry into this one. The inputs and z
            // stay as they are.
            requestData.ResetOutput();

            if (RunRefPropFunction(ref requestData))
            {
                // The phase text comes back in hUnits, not in Output. NULs are stripped here, and
                // the Phase getter also uppercases it.
                result.Phase = requestData.hUnits.Trim('\0');
            }
            else if (acceptableErrors.Contains(requestData.iError))
            {
                result.Phase = requestData.hUnits.Trim('\0');
                result.LogInfoMessage(requestData.iError, requestData.hError.Trim());
            }
            else
            {
                RefpropError errorInfo = RunRefPropErrorMessage(requestData);
                result.LogError(errorInfo.ErrorNumber, errorInfo.ErrorMessage);
            }

            requestData.hOut = "QMASS";
            requestData.ResetOutput();

            if (RunRefPropFunction(ref requestData))
            {
                result.QMassValue = requestData.Output[0];
            }
            else if (acceptableErrors.Contains(requestData.iError))
            {
                // On a warning the numeric quality is cleared to null, and the library's message
                // is kept as its text instead.
                result.QMassText = requestData.hError.Trim('\0');
                result.QMassValue = null;
                result.LogInfoMessage(requestData.iError, requestData.hError.Trim());
            }
            else
            {
                RefpropError errorInfo = RunRefPropErrorMessage(requestData);
                result.LogError(errorInfo.ErrorNumber, errorInfo.ErrorMessage);
            }

            // The units are assigned whether or not the call succeeded.
            result.QMassUnits = appUnits.MolarMass;

            requestData.hOut = "QMOLE";
            requestData.ResetOutput();

            if (RunRefPropFunction(ref requestData))
            {
                result.QMoleValue = requestData.Output[0];
            }
            else if (acceptableErrors.Contains(requestData.iError))
            {
                result.QMoleText = requestData.hError.Trim('\0');
                result.QMoleValue = null;
                result.LogInfoMessage(requestData.iError, requestData.hError.Trim());
            }
            else
            {
                RefpropError errorInfo = RunRefPropErrorMessage(requestData);
                result.LogError(errorInfo.ErrorNumber, errorInfo.ErrorMessage);
            }

            requestData.hOut = "XMOLEVAP";
            requestData.ResetOutput();

            if (RunRefPropFunction(ref requestData))
            {
                for (int i = 0; i < MixPercentBreakdown.Count; i++)
                {
                    // Only the first Count entries are copied, one per component, so a
                    // three-component mix copies Output[0] to Output[2] into slots 0 to 2.
                    result.XMOLEVaporValues[i] = requestData.Output[i];
                }
            }
            else if (acceptableErrors.Contains(requestData.iError))
            {
                for (int i = 0; i < MixPercentBreakdown.Count; i++)
                {
                    result.XMOLEVaporValues[i] = requestData.Output[i];
                }

                result.LogInfoMessage(requestData.iError, requestData.hError.Trim());
            }
            else
            {
                RefpropError errorInfo = RunRefPropErrorMessage(requestData);
                result.LogError(errorInfo.ErrorNumber, errorInfo.ErrorMessage);
            }

            requestData.hOut = "XMOLELIQ";
            requestData.ResetOutput();

            if (RunRefPropFunction(ref requestData))
            {
                for (int i = 0; i < MixPercentBreakdown.Count; i++)
                {
                    result.XMOLELiquidValues[i] = requestData.Output[i];
                }

            }
            else if (acceptableErrors.Contains(requestData.iError))
            {
                for (int i = 0; i < MixPercentBreakdown.Count; i++)
                {
                    result.XMOLELiquidValues[i] = requestData.Output[i];
                }

                result.LogInfoMessage(requestData.iError, requestData.hError.Trim());
            }
            else
            {
                RefpropError errorInfo = RunRefPropErrorMessage(requestData);
                result.LogError(errorInfo.ErrorNumber, errorInfo.ErrorMessage);
            }

            requestData.hOut = "DLIQ";
            requestData.ResetOutput();

            if (RunRefPropFunction(ref requestData))
            {
                // DLIQText takes the units string the library returned, while DLIQUnits below is
                // set from the application's density unit.
                result.DLIQText = requestData.hUnits.Trim('\0');
                result.DLIQValue = requestData.Output[0];
            }
            else if (acceptableErrors.Contains(requestData.iError))
            {
                // A warning here keeps the value but logs no info message. The DVAP step below
                // does the same.
                result.DLIQText = requestData.hUnits.Trim('\0');
                result.DLIQValue = requestData.Output[0];
            }
            else
            {
                RefpropError errorInfo = RunRefPropErrorMessage(requestData);
                result.LogError(errorInfo.ErrorNumber, errorInfo.ErrorMessage);
            }

            result.DLIQUnits = appUnits.Density;

            requestData.hOut = "DVAP";
            requestData.ResetOutput();

            if (RunRefPropFunction(ref requestData))
            {
                result.DVAPText = requestData.hUnits.Trim('\0');
                result.DVAPValue = requestData.Output[0];
            }
            else if (acceptableErrors.Contains(requestData.iError))
            {
                result.DVAPText = requestData.hUnits.Trim('\0');
                result.DVAPValue = requestData.Output[0];
            }
            else
            {
                RefpropError errorInfo = RunRefPropErrorMessage(requestData);
                result.LogError(errorInfo.ErrorNumber, errorInfo.ErrorMessage);
            }

            result.DVAPUnits = appUnits.Density;

            return result;
        }

        /// <summary>
        /// Follows the same request sequence as CalculateMixPressure, but for a single fluid, so
        /// each fraction output is read from Output[0] alone.
        /// </summary>
        public PurePressureResult CalculatePureGasPressure(string RefPropFluidName, double TempKelvin, double Density_Moles_per_Liter)
        {
            PurePressureResult result = new PurePressureResult();

            RefPropExchanger requestData = new RefPropExchanger();
            requestData.hFluid = RefPropFluidName;
            requestData.hIn = "TD";
            requestData.hOut = "P";
            requestData.a = TempKelvin;
            requestData.b = Density_Moles_per_Liter;

            // The single component gets fraction 1, and the remaining 19 slots stay 0.
            requestData.z[0] = 1;

            Units appUnits = new Units(requestData.iUnits);

            if (RunRefPropFunction(ref requestData))
            {
                result.Pressure_MPa = requestData.Output[0];
            }
            else if (acceptableErrors.Contains(requestData.iError))
            {
                result.Pressure_MPa = requestData.Output[0];
                result.LogInfoMessage(requestData.iError, requestData.hError.Trim());
            }
            else
            {
                RefpropError errorInfo = RunRefPropErrorMessage(requestData);
                result.LogError(errorInfo.ErrorNumber, errorInfo.ErrorMessage);
            }

            requestData.hOut = "PHASE";
            requestData.ResetOutput();

            if (RunRefPropFunction(ref requestData))
            {
                // Trim() removes whitespace but not NULs. The Phase getter's cleaning removes any
                // NULs that remain.
                result.Phase = requestData.hUnits.Trim();
            }
            else if (acceptableErrors.Contains(requestData.iError))
            {
                result.Phase = requestData.hUnits.Trim();
                result.LogInfoMessage(requestData.iError, requestData.hError.Trim());
            }
            else
            {
                RefpropError errorInfo = RunRefPropErrorMessage(requestData);
                result.LogError(errorInfo.ErrorNumber, errorInfo.ErrorMessage);
            }

            requestData.hOut = "QMASS";
            requestData.ResetOutput();

            if (RunRefPropFunction(ref requestData))
            {
                result.QMassValue = requestData.Output[0];

            }
            else if (acceptableErrors.Contains(requestData.iError))
            {
                // Only the P and PHASE steps of this method log warning messages. From here on, an
                // acceptable code only keeps or clears the value.
                result.QMassText = requestData.hError.Trim();
                result.QMassValue = null;
            }
            else
            {
                RefpropError errorInfo = RunRefPropErrorMessage(requestData);
                result.LogError(errorInfo.ErrorNumber, errorInfo.ErrorMessage);
            }

            result.QMassUnits = appUnits.MolarMass;

            requestData.hOut = "QMOLE";
            requestData.ResetOutput();

            if (RunRefPropFunction(ref requestData))
            {
                result.QMoleValue = requestData.Output[0];
            }
            else if (acceptableErrors.Contains(requestData.iError))
            {
                result.QMoleText = requestData.hError.Trim('\0');
                result.QMoleValue = null;
            }
            else
            {
                RefpropError errorInfo = RunRefPropErrorMessage(requestData);
                result.LogError(errorInfo.ErrorNumber, errorInfo.ErrorMessage);
            }

            result.QMoleUnits = appUnits.MolarMass;

            requestData.hOut = "XMOLEVAP";
            requestData.ResetOutput();

            if (RunRefPropFunction(ref requestData))
            {
                result.XMOLEVAPValue = requestData.Output[0];
            }
            else if (acceptableErrors.Contains(requestData.iError))
            {
                result.XMOLEVAPValue = requestData.Output[0];
            }
            else
            {
                RefpropError errorInfo = RunRefPropErrorMessage(requestData);
                result.LogError(errorInfo.ErrorNumber, errorInfo.ErrorMessage);
            }

            requestData.hOut = "XMOLELIQ";
            requestData.ResetOutput();

            if (RunRefPropFunction(ref requestData))
            {
                result.XMOLELIQValue = requestData.Output[0];
            }
            else if (acceptableErrors.Contains(requestData.iError))
            {
                result.XMOLELIQValue = requestData.Output[0];
            }
            else
            {
                RefpropError errorInfo = RunRefPropErrorMessage(requestData);
                result.LogError(errorInfo.ErrorNumber, errorInfo.ErrorMessage);
            }

            requestData.hOut = "DLIQ";
            requestData.ResetOutput();

            if (RunRefPropFunction(ref requestData))
            {
                result.DLIQText = requestData.hUnits.Trim('\0');
                result.DLIQValue = requestData.Output[0];
            }
            else if (acceptableErrors.Contains(requestData.iError))
            {
                result.DLIQText = requestData.hUnits.Trim('\0');
                result.DLIQValue = requestData.Output[0];
            }
            else
            {
                RefpropError errorInfo = RunRefPropErrorMessage(requestData);
                result.LogError(errorInfo.ErrorNumber, errorInfo.ErrorMessage);
            }

            result.DLIQUnits = appUnits.Density;

            requestData.hOut = "DVAP";
            requestData.ResetOutput();

            if (RunRefPropFunction(ref requestData))
            {
                result.DVAPText = requestData.hUnits.Trim('\0');
                result.DVAPValue = requestData.Output[0];
            }
            else if (acceptableErrors.Contains(requestData.iError))
            {
                result.DVAPText = requestData.hUnits.Trim('\0');
                result.DVAPValue = requestData.Output[0];
            }
            else
            {
                RefpropError errorInfo = RunRefPropErrorMessage(requestData);
                result.LogError(errorInfo.ErrorNumber, errorInfo.ErrorMessage);
            }

            result.DVAPUnits = appUnits.Density;

            return result;
        }

        /// <summary>
        /// Runs one library call from the exchanger's fields and writes the results back.
        /// Properties cannot be passed by ref, so every field is copied into a local, passed, and
        /// then copied back. String lengths are taken before the call, so after ResetOutput the
        /// hUnits and hError buffers go in at 255 characters. Returns true only when iError comes
        /// back 0. A thrown exception is stored in FunctionException and false is returned, and any
        /// field not yet written back keeps its earlier value.
        /// </summary>
        private bool RunRefPropFunction(ref RefPropExchanger functionData)
        {
            bool wasCallSuccessful = false;

            try
            {
                string hFluid = functionData.hFluid;
                string hIn = functionData.hIn;
                string hOut = functionData.hOut;
                int iUnits = functionData.iUnits;
                int iMass = functionData.iMass;
                int iFlag = functionData.iFlag;
                int iUCode = functionData.iUCode;
                double a = functionData.a;
                double b = functionData.b;
                double q = functionData.q;
                double[] x = functionData.x;
                double[] y = functionData.y;
                double[] x3 = functionData.x3;
                double[] z = functionData.z;
                double[] Output = functionData.Output;
                string hUnits = functionData.hUnits;
                int iError = functionData.iError;
                string hError = functionData.hError;

                // lengths for the call to the dll
                int hFluid_Length = hFluid.Length;
                int hIn_Length = hIn.Length;
                int hOut_Length = hOut.Length;
                int hUnits_Length = hUnits.Length;
                int hError_Length = hError.Length;

                // Strings and scalars go by ref, so the values the library sets come back in the
                // locals that are copied back below.
                RefProp64.REFPROPdll(ref hFluid, ref hIn, ref hOut, ref iUnits, ref iMass, ref iFlag, ref a,
                                            ref b, z, Output, ref hUnits, ref iUCode, x, y, x3, ref q,
                                            ref iError, ref hError, ref hFluid_Length, ref hIn_Length,
                                            ref hOut_Length, ref hUnits_Length, ref hError_Length);

                // store results for use by service
                functionData.iUnits = iUnits;
                functionData.iMass = iMass;
                functionData.iFlag = iFlag;
                // Returned strings are trimmed, which shrinks the padded buffers to their content.
                // This is why each later request calls ResetOutput first, to restore the
                // 255-character buffers whose lengths are passed as sizes.
                functionData.hOut = hOut.Trim();
                functionData.iUCode = iUCode;
                functionData.Output = Output;
                functionData.z = z;
                functionData.hUnits = hUnits.Trim();
                functionData.q = q;
                functionData.iError = iError;
                functionData.hError = hError.Trim();

                if (iError == 0)
                {
                    wasCallSuccessful = true;
                }
            }
            catch (Exception ex)
            {
                // Keeping the exception lets RunRefPropErrorMessage report it without another
                // library call.
                functionData.FunctionException = ex;
            }

            return wasCallSuccessful;
        }

        /// <summary>
        /// Builds the code and text for a failed call. A stored exception supplies the message
        /// directly. Otherwise ERRMSGdll fills the 255-character blank buffer that RefpropError
        /// starts with. If that lookup throws, the exception is stored on the returned object and
        /// ErrorMessage stays all blanks, which LogError's cleaning turns into an empty message.
        /// </summary>
        private RefpropError RunRefPropErrorMessage(RefPropExchanger functionData)
        {

            RefpropError errorInfo = new RefpropError();
            errorInfo.ErrorNumber = functionData.iError;

            if (functionData.HasException)
            {
                errorInfo.ErrorMessage = functionData.FunctionException.Message;
                return errorInfo;
            }

            try
            {
                int iError = functionData.iError;

                //            hError = 255 length string... 
                string hError = errorInfo.ErrorMessage;

                //ptr to the length of the string
                int hError_Length = hError.Length;

                RefProp64.ERRMSGdll(ref iError, ref hError, ref hError_Length);

                // The code comes back by ref and replaces the value copied at the start.
                errorInfo.ErrorNumber = iError;
                errorInfo.ErrorMessage = hError.Trim();
            }
            catch (Exception ex) { errorInfo.FunctionException = ex; }

            return errorInfo;
        }

    }
}
