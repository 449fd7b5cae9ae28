/*
 * Sorts a calculation result into OK, warning or error, each with a display description.
 */
using System.ComponentModel;

namespace ObreTia.OBROREL.Refprop.Calculator.Data
{
	public enum RefPropErrorStatuses
	{
		[Description("Results OK")] OK = 0,
		[Description("Warning - Results Questionable")] Warning = -1,
		[Description("Error - Calculations Impossible")] Error = 1
	}
}
