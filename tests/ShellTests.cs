/*
 * Starts the ProdCalcShell window and checks its ribbon, its status-bar captions and that its size
 * is saved on close. It also queries ProdCalcDataLibrary for the cylinder-size and chem-code
 * lookups. Both work from the connection string of a session opened under
 * FormDriver.ApplicationName. The assembly-wide attribute makes every test class here run one at a
 * time, so the shell's write to Settings.Default cannot interleave with other tests.
 */
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using ObreTia.CoreBusinessLibrary.Application;
using ObreTia.OBROREL.Refprop.Calculator;
using ObreTia.OBROREL.Refprop.Calculator.Data;
using ObreTia.OBROREL.Refprop.Calculator.Properties;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ObreTia.OBROREL.Refprop.Tests
{
    /// <summary>
    /// The program's start (ProdCalcShell on its session) and the database lookups it stands on.
    /// </summary>
    public class ShellTests
    {
        [Fact]
        public void Shell_StartsWithItsRibbonAndStatus_AndSavesItsSizeOnClose()
        {
            using (ProdCalcShell shell = new ProdCalcShell(FormDriver.ApplicationName))
            {
                shell.Show();
                // Processes pending window messages after Show, before the ribbon and status bar
                // are inspected.
                Application.DoEvents();

                RibbonPage page = FormDriver.Field<RibbonControl>(shell, "rcMain").Pages.Single();
                Assert.Equal("Production Calculator Options", page.Text);
                // The captions are flattened across all groups in order, so both a reorder and a
                // missing item fail the test.
                Assert.Equal(new[] { "Gas Mix", "Pure Calc", "Calculate", "Print Report" }, page.Groups.SelectMany(g => g.ItemLinks).Select(i => i.Caption));
                // Calculate and Print Report start disabled, while no calculation is open.
                Assert.False(FormDriver.Field<BarItem>(shell, "bbiCalculate").Enabled);
                Assert.False(FormDriver.Field<BarItem>(shell, "bbiReports").Enabled);

                Assert.Equal(Assembly.GetEntryAssembly().GetName().Version.ToString(), FormDriver.Field<BarItem>(shell, "bsiVersion").Caption);
                Assert.Equal("localhost", FormDriver.Field<BarItem>(shell, "bsiServerName").Caption);
                Assert.Equal("obrorel", FormDriver.Field<BarItem>(shell, "bsiDatabase").Caption);

                // The size shrinks by 10 by 20 so it differs from any saved value, and the
                // assertion after Close shows the close itself wrote it to ShellWindowSize.
                Size newSize = shell.Size - new Size(10, 20);
                shell.Size = newSize;
                shell.Close();

                Assert.Equal(newSize, Settings.Default.ShellWindowSize);
            }
        }

        [Fact]
        public void Lookups_ReturnTheShippedCylinderSizesAndChemCodes()
        {
            ProdCalcDataLibrary library = new ProdCalcDataLibrary(new AppSession(FormDriver.ApplicationName).CurrentConnectionString);

            DataTable cylinders = library.GetCylinderSizesLookupList();
            // Single demands exactly one row with code T. Its 49.1 L and 2400 PSIG are the values
            // the wizard test expects.
            DataRow t = cylinders.Select("CylinderSizeCode = 'T'").Single();
            Assert.Equal(49.1, (double)t["VolumeLiters"]);
            Assert.Equal(2400.0, (double)t["MaxPressurePSIG"]);
            Assert.True(cylinders.Columns.Contains("CylinderSizeId"));

            DataTable chemCodes = library.GetChemCodesProdCalcLookupList();
            DataRow h2 = chemCodes.Select("ChemCode = 'H2'").Single();
            Assert.Equal("HYDROGEN", h2["RefPropFluidName"]);
            Assert.Equal("H2 - Hydrogen", h2["FullDescription"]);
            Assert.True((bool)h2["IsFlammable"]);
            // Subset only requires these columns to exist, so extra columns in the lookup are
            // allowed.
            Assert.Subset(new HashSet<string>(chemCodes.Columns.Cast<DataColumn>().Select(c => c.ColumnName)),
                new HashSet<string> { "ChemCodeDescription", "StandardDensity", "MolecularWeight", "IsOxidizer", "IsPyrophoric", "IsCorrosive", "IsToxic", "IsInert" });
        }

        [Fact]
        public void Lookups_GiveNullWhenTheDatabaseCannotBeReached()
        {
            // This connection string is expected to fail, and the lookup must return null rather
            // than throw.
            ProdCalcDataLibrary library = new ProdCalcDataLibrary("Host=localhost;Port=1;Database=obrorel;Username=obrorel;Password=obrorel");

            Assert.Null(library.GetCylinderSizesLookupList());
        }
    }
}
