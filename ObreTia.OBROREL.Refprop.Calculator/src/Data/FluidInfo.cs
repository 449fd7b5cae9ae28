/*
 * Wraps a fluid file, exposing its name, its path, and its name without the last four characters.
 */
using System.IO;

namespace ObreTia.OBROREL.Refprop.Calculator.Data
{
  public class FluidInfo
  {
    public FluidInfo(FileInfo fileInfo) => this.FluidFileInfo = fileInfo;

    public FileInfo FluidFileInfo { get; set; }

    public string FluidName
    {
      // "A.FLD" gives "A"; a name shorter than four characters throws.
      get => this.FluidFileInfo.Name.Substring(0, this.FluidFileInfo.Name.Length - 4);
    }

    public string FluidFileName => this.FluidFileInfo.Name;

    public string FQDNFileName => this.FluidFileInfo.FullName;
  }
}
