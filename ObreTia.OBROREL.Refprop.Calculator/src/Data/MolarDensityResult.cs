/*
 * Pairs a component name with a molar density, and MolarDensityResultList keeps these pairs in a
 * BindingList so that bound controls refresh. SetResultsList rebuilds the whole list from two
 * parallel arrays matched by index, then raises a single reset notification.
 */
using System.ComponentModel;

namespace ObreTia.OBROREL.Refprop.Calculator.Data
{
    public class MolarDensityResult
    {
        private string componentName;
        private double molarDensity;

        public string ComponentName
        {
            get { return componentName; }
            set { componentName = value; }
        }

        public double MolarDensity
        {
            get { return molarDensity; }
            set { molarDensity = value; }
        }
    }

    public class MolarDensityResultList: BindingList<MolarDensityResult>
    {
        public MolarDensityResultList()
        {
        }

        public MolarDensityResultList(string[] components, double[] densityValues, int totalComponents)
        {
            SetResultsList(components, densityValues, totalComponents);
        }

        /// <summary>
        /// Reads the first totalComponents entries of both arrays by index. Each array must hold at
        /// least that many elements or indexing throws, and a count of 0 leaves the list empty.
        /// </summary>
        public void SetResultsList(string[] components, double[] densityValues, int totalComponents)
        {
            // Clearing and adding through the inner Items list bypasses BindingList's per-item
            // ListChanged events, so the ResetBindings call below sends one Reset instead.
            this.Items.Clear();
            for (int i = 0; i < totalComponents; i++)
            {
                MolarDensityResult molarDensity = new MolarDensityResult();
                molarDensity.ComponentName = components[i];
                molarDensity.MolarDensity = densityValues[i];
                Items.Add(molarDensity);
            }

            this.ResetBindings();
        }
    }


}
