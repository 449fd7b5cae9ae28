using System.Drawing;

namespace ObreTia.OBROREL.Refprop.Calculator.Properties
{
    /// <summary>
    /// The program's images. The OBROREL logo is missing art: it is a blank placeholder.
    /// </summary>
    internal static class Resources
    {
        internal static Bitmap OBRORELLogo
        {
            // Each read creates a new, blank 168 by 168 bitmap.
            get { return new Bitmap(168, 168); }
        }
    }
}
