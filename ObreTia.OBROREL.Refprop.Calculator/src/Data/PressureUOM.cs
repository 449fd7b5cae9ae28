namespace ObreTia.OBROREL.Refprop.Calculator.Data
{
    /// <summary>
    /// Member order fixes the underlying integer values, so inserting or reordering members changes
    /// what any stored or cast value means. The Description text gives the display name. mbar and
    /// MBar differ only in case: millibar versus megabar.
    /// </summary>
    public enum PressureUOMs 
    {
        /// <summary>
        /// Absolute pressure in PSI, including atmospheric pressure.  Commonly denoted as PSIA
        /// </summary>
        [System.ComponentModel.Description("Pounds per Square Inch (Absolute)")]
        PSIA, 

        /// <summary>
        /// Gauge pressure in PSI, excluding atmospheric pressure.  Commonly denoted as PSIG.
        /// </summary>
        [System.ComponentModel.Description("Pounds per Square Inch (Gauge)")]
        PSIG, 

        /// <summary>
        /// Kilo-Pascal pressure
        /// </summary>
        [System.ComponentModel.Description("Kilo Pascals")]
        kPa, 

        /// <summary>
        /// Mega-Pascal pressure
        /// </summary>
        [System.ComponentModel.Description("Mega Pascals")]
        MPa, //kPa / 1000 

        /// <summary>
        /// bar pressure, same as kPa 100.
        /// </summary>
        [System.ComponentModel.Description("Bar")]
        bar, // kPa / 100

        /// <summary>
        /// millibar pressure.
        /// </summary>
        [System.ComponentModel.Description("millibar")]
        mbar, 

        /// <summary>
        /// Megabar pressure.
        /// </summary>
        [System.ComponentModel.Description("Megabar")]
        MBar 

    }
}
