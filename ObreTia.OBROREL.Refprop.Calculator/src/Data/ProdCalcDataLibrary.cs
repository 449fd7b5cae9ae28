/*
 * Loads lookup tables for the calculator through BaseDataLibrary, each by running a stored
 * procedure that takes no parameters and returning its rows as a DataTable. Both constructors pass
 * the connection string, and optionally a session ID, straight to the base class.
 */
using System.Data;
using ObreTia.DataAccessLibrary;

namespace ObreTia.OBROREL.Refprop.Calculator.Data
{
    public class ProdCalcDataLibrary : BaseDataLibrary
    {
        public ProdCalcDataLibrary(string aConnectionString)
            : base(aConnectionString)
        {
        }

        public ProdCalcDataLibrary(string aConnectionString, int aSessionID)
            : base(aConnectionString, aSessionID)
        {
        }

        public DataTable GetCylinderSizesLookupList()
        {
            return this.GetNoParameterStoredProcedureDataTable(AppProcNames.cp_lib_540_CylinderSizes_WithVolume_LookupList);
        }

        public DataTable GetChemCodesProdCalcLookupList()
        {
            return this.GetNoParameterStoredProcedureDataTable(AppProcNames.cp_lib_000_ChemCodes_ProdCalculator_LookupList);
        }
    }
}
