/*
 * Editor contract: run a calculation, print it, report whether it ran.
 */
using ObreTia.CoreBusinessLibrary;

namespace ObreTia.OBROREL.Refprop.Calculator.Editors
{
    public interface ICalcEditor
    {
        void RunCalculation();
        void PrintCalculation();

        bool CalculationHasRun { get; }

    }
}
