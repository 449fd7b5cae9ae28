/*
 * Exposes three functions of REFPRP64.dll as static methods. Every string travels with an explicit
 * length argument. Results come back through ref parameters and through arrays that the native
 * code fills in place.
 */
using System.Runtime.InteropServices;

namespace ObreTia.OBROREL.IRefProp64
{
    /// <summary>
    /// P/Invoke declarations of the NIST REFPROP 64-bit library (REFPRP64.dll) in the forms that DLLHelper calls.
    /// </summary>
    public static class RefProp64
    {
        /// <summary>
        /// The path and its length are passed by value, so nothing comes back from this call.
        /// </summary>
        [DllImport("REFPRP64.dll")]
        public static extern void SETPATHdll(string hpth, int hpth_length);

        /// <summary>
        /// VBByRefStr strings act as buffers that the native code may overwrite, so an output
        /// string such as hErr must already be as long as its length argument. The double arrays
        /// carry no length, so each must be sized before the call.
        /// </summary>
        [DllImport("REFPRP64.dll")]
        public static extern void REFPROPdll(
            [MarshalAs(UnmanagedType.VBByRefStr)] ref string hFld,
            [MarshalAs(UnmanagedType.VBByRefStr)] ref string hIn,
            [MarshalAs(UnmanagedType.VBByRefStr)] ref string hOut,
            ref int iUnits,
            ref int iMass,
            ref int iSatSpln,
            ref double a,
            ref double b,
            double[] z,
            double[] Output,
            [MarshalAs(UnmanagedType.VBByRefStr)] ref string hUnits,
            ref int iUCode,
            double[] x,
            double[] y,
            double[] x3,
            ref double q,
            ref int iErr,
            [MarshalAs(UnmanagedType.VBByRefStr)] ref string hErr,
            ref int hFld_length,
            ref int hIn_length,
            ref int hOut_length,
            ref int hUnits_length,
            ref int hErr_length);

        /// <summary>
        /// Uses the same convention as REFPROPdll: the code goes in through iErr, and the hErr
        /// buffer is pre-sized to hErr_length.
        /// </summary>
        [DllImport("REFPRP64.dll")]
        public static extern void ERRMSGdll(
            ref int iErr,
            [MarshalAs(UnmanagedType.VBByRefStr)] ref string hErr,
            ref int hErr_length);
    }
}
