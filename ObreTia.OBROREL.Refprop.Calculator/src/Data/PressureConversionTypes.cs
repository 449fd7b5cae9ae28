/*
 * Lists pressure unit pairs for conversion, each member named as its source unit, then To, then
 * its target unit.
 */
namespace ObreTia.OBROREL.Refprop.Calculator.Data
{
    public enum PressureConversionTypes
    {
        kPaToPSIG,
        PSIGTokPa,
        PSIAToPSIG,
        PSIGToPSIA,
        MPaToPSIG,
        PSIGToMPa,
        barToPSIG,
        PSIGTobar,
        mbarToPSIG,
        MBarToPSIG,
        MPaToPSIA

    }
}
