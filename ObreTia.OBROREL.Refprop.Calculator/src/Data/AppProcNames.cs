/*
 * Holds two read-only names of stored procedures in the Library schema. Each is a bracketed,
 * schema-qualified string used for lookup lists.
 */
namespace ObreTia.OBROREL.Refprop.Calculator.Data {
    public static class AppProcNames {
        public readonly static string cp_lib_540_CylinderSizes_WithVolume_LookupList = "[Library].[cp_lib_540_CylinderSizes_WithVolume_LookupList]"
          , cp_lib_000_ChemCodes_ProdCalculator_LookupList = "[Library].[cp_lib_000_ChemCodes_ProdCalculator_LookupList]";
    }
}
