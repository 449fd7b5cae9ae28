using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObreTia.WinForms.Dialogs
{
    /// <summary>
    /// Standard message dialogs of the ObreTia desktop programs.
    /// </summary>
    public static class MessageDisplay
    {
        /// <summary>
        /// Shows an error message box with an OK button.
        /// </summary>
        public static void DisplayErrorDlg(string message, string caption)
        {
            // Blocks until the user presses OK.
            XtraMessageBox.Show(message, caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
